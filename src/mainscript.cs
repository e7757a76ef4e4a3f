/*
 * Shows a text file in an input field and scrolls it with the mouse wheel through a scrollbar. A
 * left click opens a file picker whose callback loads the text, counts its lines and resets
 * scrolling to the top. Each frame, Update turns wheel input into a clamped target and eases glide
 * toward it to set the scrollbar.
 */
using UnityEngine;
using TMPro;
using System;
using UnityEngine.UI;
public class mainscript: MonoBehaviour
{
    public RectTransform R;
    int numberoftextlines;
    public Scrollbar sb;
    GUIStyle style;
  
    public TMP_InputField T3;
    double target =5; double glide = 5;
    public Texture2D voidcursor;
   
    Vector2 M;

    Vector2 wheel() { return new Vector2(0, Input.GetAxis("Mouse ScrollWheel")); }

    void FilePickedCallback(string path)
    {
        try
        {
            T3.text = System.IO.File.ReadAllText(path);
            // Splitting on '\n' also counts a last line with no newline, so an empty file gives 1.
            numberoftextlines = T3.text.Split(
                '\n',
                StringSplitOptions.None).Length;
            target = 0; glide = 0;
            sb.value = 0;


        }
        catch (Exception)
        {

        }
        
    }

    void Start()
    {
        Cursor.SetCursor(voidcursor, Vector2.zero, CursorMode.Auto);
        target = sb.value; glide = target;
        numberoftextlines = T3.text.Split(
            '\n',
            StringSplitOptions.None).Length;

    }
   
    void FixedUpdate()
    {


    }


    void Update()
    {
        Cursor.visible = false;
        if (Input.GetMouseButtonDown(0)) NativeFilePicker.PickFile(FilePickedCallback, new string[] { NativeFilePicker.ConvertExtensionToFileType(".txt") });
        // Holding the middle button makes each wheel step move target ten times as far.
        if (Input.GetMouseButton(2)) target += wheel().y * 0.1f;
        else target += wheel().y * 0.01f;
        // target is clamped to the 0..1 range.
        if (target < 0) target = 0;
        if (target > 1) target = 1;
        // Each frame glide moves a twentieth of the way toward target, so a target jump from 0 to 1 first
        // gives 0.05, which is what makes scrolling glide.
        glide = (glide * 19 + target) / 20;
        sb.value = (float)(glide * numberoftextlines / 1228d);
   





    }
}
