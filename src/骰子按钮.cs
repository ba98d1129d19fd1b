/*
 * Keeps a mood and an affection value, each clamped to 0..15 by button handlers, shows both in
 * text labels every frame, and on a throw adds their sum and a random roll to pick a reply
 * appended to a text box.
 */
using 数据;
using UnityEngine;
using UnityEngine.UI;

public class 骰子按钮 : MonoBehaviour
{
    玩家数据 玩家 = new 玩家数据();
    public Text 文本;
    public Text 心情;
    public Text 好感度;
    public Scrollbar 滑动条;

    void Start()
    {
        玩家.心情 = 1;
        玩家.好感度 = 1;
    }

   
    void Update()
    {
        好感度.text = "好感度:" + 玩家.好感度;
        心情.text = "心情:" + 玩家.心情;
        滑动条.value = 0;
    }

    /// <summary>
    /// Both stats stay within 0..15, so the sum used by the throw ranges from 0 to 30.
    /// </summary>
    public void 心情加按钮()
    {
        玩家.心情 = 玩家.心情 + 1;
        if (玩家.心情 > 15)
        {
            玩家.心情 = 15;
        }
    }
    public void 心情减少按钮()
    {
        玩家.心情 = 玩家.心情 - 1;
        if (玩家.心情 < 0)
        {
            玩家.心情 = 0;
        }
    }
    public void 好感度加按钮()
    {
        玩家.好感度 = 玩家.好感度 + 1;
        if (玩家.好感度 >= 15)
        {
            玩家.好感度 = 15;
        }
    }
    public void 好感度减少按钮()
    {
        玩家.好感度 = 玩家.好感度 - 1;
        if (玩家.好感度 <= 0)
        {
            玩家.好感度 = 0;
        }
    }
    /// <summary>
    /// With both stats at 1 the sum is 2, so a roll of 5 becomes 5+95+2=102 and the second reply is
    /// added. A sum of 0 or 1 matches no branch, leaving the bare roll in the first reply.
    /// </summary>
    public void 点击投掷按钮()
    {
        int 加 = 玩家.心情 + 玩家.好感度;
        // The integer overload excludes the upper bound, giving 1 to 10.
        int 骰子 = Random.Range(1, 11);

        if (加 > 1 && 加 < 10)
        {
            骰子 = 骰子 + 95 + 加;
            print("(1-10)" + 骰子);
        }
        else if (加 >= 10 && 加 <= 20)
        {
            骰子 = 骰子 + 145 + 加;
            print("(10-20)" + 骰子);

        }
        else if (加 > 20)
        {
            骰子 = 骰子 + 192 + 加;
            print("(20-30)" + 骰子);
        }
        if (骰子 <= 100)
        {
            文本.text += "滚！关你屁事" + "\n";
        }
        else if (骰子 > 100 && 骰子 <= 200)
        {
            文本.text += "不太想去呢" + "\n";
        }
        else if (骰子 > 200 && 骰子 <= 300)
        {
            文本.text += "今天天气很好，您想出去做些什么吗？" + "\n";
        }
        else
        {
            文本.text += "超出" + "\n";
        }
    }

}




namespace 数据
{
    public class 玩家数据
    {
        public int 心情;
        public int 好感度;
    }

}
