/*
 * Shows two cheese counters. One is Collected, kept here and raised by UpdateUI. The other is the
 * scene loader's BC over its total, which PickUpTheCheese raises on the loader itself, so that
 * count stays with the loader rather than this canvas.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class cheeseCanvas : MonoBehaviour
{
    public TextMeshProUGUI m_Text;
    public TextMeshProUGUI m_Text2;
    LanmeVan_SceneManager SM;
    int Collected;

    // Start is called before the first frame update
    void Start()
    {
        SM = GameObject.FindGameObjectWithTag("SceneLoader").GetComponent<LanmeVan_SceneManager>();
        m_Text.text = Collected.ToString();
        m_Text2.text = SM.BC.ToString() + "/" + SM.total.ToString();

    }

    public void UpdateUI()
    {
        Collected++;
        m_Text.text = Collected.ToString();
    }

    public void PickUpTheCheese()
    {
        SM.BC++;
        m_Text2.text = SM.BC.ToString() + "/" + SM.total.ToString();
    }
}
