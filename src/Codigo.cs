/*
 * Guesses the number a player has in mind by halving a range. Each frame Update reads the keys.
 * The arrow handlers move the shared minimum or maximum to the current guess and show the new
 * midpoint. Return shows a win and Escape quits.
 */
using UnityEngine;
using UnityEngine.UI;

public class Codigo : MonoBehaviour {
    int numeroMinimo = 1;
    int numeroMaximo = 1000;
    int numeroAdivinado = 500;
    [SerializeField] Text textonumero;

    void Start() {  

    }
    // Update is called once per frame
    void Update() {
        if (Input.GetKeyDown(KeyCode.Escape)) {
            Application.Quit();
        }
        if(Input.GetKeyDown(KeyCode.UpArrow)) {
            FlechaArriba();
        }
        else if (Input.GetKeyDown(KeyCode.DownArrow)) {
            FlechaAbajo();
        }
        else if (Input.GetKeyDown(KeyCode.Return)) {
            Ganador();
        }
    }

    public void FlechaArriba() {
        numeroMinimo = numeroAdivinado;
        // Integer division floors the midpoint: from a guess of 500 with maximum 1000, the next
        // guess is 750.
        numeroAdivinado = (numeroMaximo + numeroMinimo) / 2;
        textonumero.text = numeroAdivinado.ToString();
        Debug.Log("El numero que estas pensando es: " + numeroAdivinado + "?");
    }
    public void FlechaAbajo() {
        numeroMaximo = numeroAdivinado;
        // From a guess of 500 with minimum 1, the next guess becomes 250.
        numeroAdivinado = (numeroMaximo + numeroMinimo) / 2;
        textonumero.text = numeroAdivinado.ToString();
        Debug.Log("El numero que estas pensando es: " + numeroAdivinado + "?");
    }
    public void Ganador() {
        textonumero.text = "Win";
        Debug.Log("lo he logrado jajajaja");
    }
}
