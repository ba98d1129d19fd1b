using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class StartGame : MonoBehaviour
{
    // Start is called before the first frame update

    void Start()
    {
        
    }

    public void OnExitButtonClick()
    {
        Debug.Log("退出游戏按钮被点击！");
        // Application.Quit has no effect inside the Unity editor, so only the log line shows
        // there.
        Application.Quit();
    }
    public void 开始按钮_方法()
    {
        // Scene names must match scenes added to the build settings, or LoadScene fails at
        // runtime.
        SceneManager.LoadScene("游戏主页面");

    }
    public void 退出主页面按钮_方法() {
        SceneManager.LoadScene("主页面");
    }
    public void 加点页面按钮_方法() {
        SceneManager.LoadScene("游戏准备");

    }
    public void 全屏模式() {
        Screen.fullScreen = true;
    }
    public void 窗口模式()
    {
        Screen.fullScreen = false;
    }
    // Update is called once per frame
    void Update()
    {
        
    }
}
