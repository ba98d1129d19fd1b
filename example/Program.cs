// Does the Unity engine's part: creates the two scripts, gives 骰子按钮 its widgets, calls Start,
// then for each line of standard input calls the button's method of that name and Update.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

var 骰子 = new 骰子按钮 { 文本 = new Text(), 心情 = new Text(), 好感度 = new Text(), 滑动条 = new Scrollbar() };
MonoBehaviour[] 组件 = { new StartGame(), 骰子 };
void 每个调用(string 名字)
{
    foreach (var 对象 in 组件)
        对象.GetType().GetMethod(名字, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(对象, null);
}

每个调用("Start");
string 按钮;
while (Application.isPlaying && (按钮 = Console.ReadLine()) != null)
{
    var 有的 = Array.Find(组件, 对象 => 对象.GetType().GetMethod(按钮, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly) != null);
    if (有的 == null)
    {
        Console.WriteLine("没有这个按钮：" + 按钮);
        continue;
    }
    有的.GetType().GetMethod(按钮).Invoke(有的, null);
    if (!Application.isPlaying)
        break;
    每个调用("Update");
    Console.WriteLine($"场景:{SceneManager.GetActiveScene().name} 全屏:{Screen.fullScreen} {骰子.心情.text} {骰子.好感度.text}");
}
Console.Write(骰子.文本.text);
