using UnityEngine;

public class MaterialMover : MonoBehaviour {
    [SerializeField]
    public float scrollSpeed = 0.5f;
    public Renderer rend;
    // Start is called before the first frame update
    void Start()
    {
        rend = GetComponent<Renderer>();
    }

    // Update is called once per frame
    void Update()
    {
        // At the default 0.5, the offset reaches 5 after ten seconds and is never wrapped.
        float offset = Time.time * scrollSpeed;
       rend.material.SetTextureOffset ("_MainTex", new Vector2(0, offset));
    }
}
