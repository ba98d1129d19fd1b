/*
 * Tests the two scripts with xUnit, calling their methods by reflection as the engine would, then
 * checking the widget texts and the static engine state they change. 开始的骰子 gives each dice test a
 * button with fresh widgets that has already run Start. Application, SceneManager and Screen are
 * static, so the menu tests share their state.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class 脚本测试
{
    // Unity calls a script's methods by name, Start and Update though they are private.
    static void 调用(object 组件, string 方法, int 次数 = 1)
    {
        // Repeats the call 次数 times, so a test can press one button 20 times in a single call.
        for (int i = 0; i < 次数; i++)
            组件.GetType().GetMethod(方法, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(组件, null);
    }

    static 骰子按钮 开始的骰子()
    {
        // The scrollbar starts at 0.5, so a later reading of 0 shows that Update wrote it.
        var 骰子 = new 骰子按钮 { 文本 = new Text(), 心情 = new Text(), 好感度 = new Text(), 滑动条 = new Scrollbar { value = 0.5f } };
        调用(骰子, "Start");
        return 骰子;
    }

    [Fact]
    public void 退出按钮结束运行()
    {
        new StartGame().OnExitButtonClick();
        Assert.False(Application.isPlaying);
    }

    [Theory]
    [InlineData("开始按钮_方法", "游戏主页面")]
    [InlineData("加点页面按钮_方法", "游戏准备")]
    [InlineData("退出主页面按钮_方法", "主页面")]
    public void 场景按钮载入各自的场景(string 按钮, string 场景)
    {
        调用(new StartGame(), 按钮);
        Assert.Equal(场景, SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void 全屏与窗口模式()
    {
        var 菜单 = new StartGame();
        调用(菜单, "全屏模式");
        Assert.True(Screen.fullScreen);
        调用(菜单, "窗口模式");
        Assert.False(Screen.fullScreen);
    }

    [Fact]
    public void 心情与好感度保持在0到15()
    {
        var 骰子 = 开始的骰子();
        调用(骰子, "心情加按钮", 20);
        调用(骰子, "好感度减少按钮", 20);
        调用(骰子, "Update");
        Assert.Equal(("心情:15", "好感度:0", 0f), (骰子.心情.text, 骰子.好感度.text, 骰子.滑动条.value));
        调用(骰子, "心情减少按钮", 20);
        调用(骰子, "好感度加按钮", 20);
        调用(骰子, "Update");
        Assert.Equal(("心情:0", "好感度:15"), (骰子.心情.text, 骰子.好感度.text));
    }

    [Fact]
    public void 投掷按和的段落写回答()
    {
        var 骰子 = 开始的骰子();
        调用(骰子, "心情减少按钮");
        调用(骰子, "好感度减少按钮");
        调用(骰子, "点击投掷按钮");
        调用(骰子, "心情加按钮", 10);
        调用(骰子, "点击投掷按钮");
        调用(骰子, "好感度加按钮", 11);
        调用(骰子, "点击投掷按钮");
        Assert.Equal("滚！关你屁事\n不太想去呢\n今天天气很好，您想出去做些什么吗？\n", 骰子.文本.text);
    }
}
