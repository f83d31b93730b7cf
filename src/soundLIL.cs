/*
 * Plays clips through the AudioSource on the same GameObject, some fixed and some picked at random
 * from inspector-set arrays. Start copies array entries into the single-clip fields, so mas needs
 * at least eight entries and fucck and beatmas at least two, or indexing throws.
 */
using UnityEngine;

public class soundLIL : MonoBehaviour
{
    AudioSource source;

    public AudioClip beat, beat1;
    public AudioClip eshkere;
    public AudioClip fuck1;
    public AudioClip urrr, ou, prr, melody1;
    public AudioClip likeaboss;
    public AudioClip yo;
    public AudioClip u;
   
    public AudioClip telmeshit;
    public bool n;
    public AudioClip[] mas;
    public AudioClip[] fucck;
    public AudioClip[] beatmas;
    void Start()
    {
        source = GetComponent<AudioSource>();

        eshkere = mas[0];
        fuck1 = mas[1];
        ou= mas[2];
        urrr = mas[3];
        likeaboss= mas[4];
        yo= mas[5];
        telmeshit= mas[6];
        u= mas[7];
        fuck1 = fucck[0];
        telmeshit = fucck[1];

        beat = beatmas[0];
        beat1 = beatmas[1];
    }

    // Update is called once per frame
    void Update()
    {
       
    }

    public void BEAT()
    {
        // Flipping n makes BEAT a toggle: one call starts a random beat, the next stops the
        // source.
        n = !n;
        if(n == true)
        {

            // The integer overload of Random.Range excludes the upper bound, so every index from 0
            // to Length-1 can be picked.
            source.PlayOneShot(beatmas[Random.Range(0, beatmas.Length)]);
        }
        
        if (n == false)
        {
            source.Stop();
        }
    }
    public void ESHKERE()
    {
        source.PlayOneShot(mas[0]);
    }
    public void Fuck1()
    {
        source.PlayOneShot(fucck[Random.Range(0, fucck.Length)]);
    }
    public void purr()
    {
        source.PlayOneShot(mas[3]);
    }
    public void ouu()
    {
        source.PlayOneShot(mas[2]);
    }
    public void melody()
    {
        source.PlayOneShot(melody1);
    }
    public void Randomm()
    {
        source.PlayOneShot(mas[Random.Range(0, mas.Length)]);
    }
}
