/*
 * Steps through six story images on left mouse clicks, showing one at a time, then loads build
 * index 2. counter records the step. Start shows Image1, each click at counter 0 to 4 shows the
 * next image and advances counter, and the click at counter 5 loads the scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class RaltaNiaStoryTransition : MonoBehaviour
{
    
    // Start is called before the first frame update
     public GameObject Image1;
     public GameObject Image2;
     public GameObject Image3;
     public GameObject Image4;
     public GameObject Image5;
     public GameObject Image6;
     /// <summary>
     /// Start does not reset this public value, so an inspector value changes which image the first
     /// click shows, and a value outside 0..5 matches no case, so clicks do nothing.
     /// </summary>
     public int counter;
    void Start()
    {
        Image1.SetActive(true);
        Image2.SetActive(false);
        Image3.SetActive(false);
        Image4.SetActive(false);
        Image5.SetActive(false);
        Image6.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
			switch (counter)
			{

                case 0:
                    // Each case sets all six images, so exactly one is active whatever state came
                    // before.
                    Image1.SetActive(false);
                    Image2.SetActive(true);
                    Image3.SetActive(false);
                    Image4.SetActive(false);
                    Image5.SetActive(false);
                    Image6.SetActive(false);
                    counter++;
                    break;
                case 1:
                    Image1.SetActive(false);
                    Image2.SetActive(false);
                    Image3.SetActive(true);
                    Image4.SetActive(false);
                    Image5.SetActive(false);
                    Image6.SetActive(false);
                    counter++;
                    break;
                case 2:
                    Image1.SetActive(false);
                    Image2.SetActive(false);
                    Image3.SetActive(false);
                    Image4.SetActive(true);
                    Image5.SetActive(false);
                    Image6.SetActive(false);
                    counter++;
                    break;
                case 3:
                    Image1.SetActive(false);
                    Image2.SetActive(false);
                    Image3.SetActive(false);
                    Image4.SetActive(false);
                    Image5.SetActive(true);
                    Image6.SetActive(false);
                    counter++;
                    break;
                case 4:
                    Image1.SetActive(false);
                    Image2.SetActive(false);
                    Image3.SetActive(false);
                    Image4.SetActive(false);
                    Image5.SetActive(false);
                    Image6.SetActive(true);
                    counter++;
                    break;
                case 5:
                    // At counter 5 the sixth image has already been shown, so this click leaves
                    // the story.
                    SceneManager.LoadScene(2);
                    
				break;
			}
        }
    }
}
