/*
 * Sets the caption of one UI Text once at startup: English when the stored "dilyok" flag equals 1,
 * otherwise a string picked by the device's system language, with English as the default.
 */
using UnityEngine;
using UnityEngine.UI;

public class paraEkleLocale : MonoBehaviour
{

    /// <summary>
    /// Assigned in the Inspector; Start writes to it without a null check.
    /// </summary>
    public Text text1;

    /// <summary>
    /// Unity calls this once before the first frame, so a later change to the flag or the system
    /// language shows only on a new instance.
    /// </summary>
    void Start()
    {

        // PlayerPrefs.GetInt returns 0 for a missing key, so only a saved 1 skips the language
        // chain; a value of 2, for example, still falls through to it.
        if (PlayerPrefs.GetInt("dilyok") == 1)
        {
            text1.text = "WATCH A VIDEO  GET 500$";
        }
        else if (Application.systemLanguage == SystemLanguage.Turkish)
        {
            text1.text = "Video izle 500$ kazan";
        }
        else if (Application.systemLanguage == SystemLanguage.English)
        {
            text1.text = "WATCH A VIDEO  GET 500$";
        }
        else if (Application.systemLanguage == SystemLanguage.Spanish)
        {
            text1.text = "Ver un vídeo conseguir 500$";
        }
        else if (Application.systemLanguage == SystemLanguage.Russian)
        {
            text1.text = "смотреть видео получить $500";
        }
        else if (Application.systemLanguage == SystemLanguage.Portuguese)
        {
            text1.text = "Assistir a um vídeo obter 500$";
        }
        else if (Application.systemLanguage == SystemLanguage.Arabic)
        {
            text1.text = "مشاهدة الفيديو الحصول على 500 $";
        }
        else if (Application.systemLanguage == SystemLanguage.Thai)
        {
            text1.text = "ดูวิดีโอได้รับ 500$";
        }
        else if (Application.systemLanguage == SystemLanguage.Indonesian)
        {
            text1.text = "Menonton video mendapatkan 500$";
        }
        else if (Application.systemLanguage == SystemLanguage.Italian)
        {
            text1.text = "Guardare un video ottenere 500$";
        }
        else if (Application.systemLanguage == SystemLanguage.Japanese)
        {
            text1.text = "ビデオは500$を得る見ます";
        }
        else if (Application.systemLanguage == SystemLanguage.French)
        {
            text1.text = "Regarder une vidéo obtenir 500$";
        }
        else if (Application.systemLanguage == SystemLanguage.German)
        {
            text1.text = "Sehen Sie ein Video bekommen 500$";
        }
        else if (Application.systemLanguage == SystemLanguage.Korean)
        {
            text1.text = "비디오는 500 $를 얻을 시계";
        }
        else if (Application.systemLanguage == SystemLanguage.Vietnamese)
        {
            text1.text = "xem video nhận được 500 $";
        }
        else
        {
            // Any language not tested above, such as Chinese, gets the same text as the override
            // and English branches, so changing that wording means editing all three.
            text1.text = "WATCH A VIDEO  GET 500$";
        }

    }

    // Update is called once per frame
    void Update()
    {

    }
}
