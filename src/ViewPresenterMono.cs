/*
 * Base presenter component: Awake calls InitPanel, which takes the TView on the same object, and
 * OnViewEvent hands each event to the subclass's Execute. ShowPanel reads ViewComponent, so it
 * needs Awake to have run first.
 */
using UnityEngine;

public abstract class ViewPresenterMono<TPresenter, TView> : MonoBehaviour where TView : MonoBehaviour
{
    protected TView ViewComponent;

    protected virtual void Awake()
    {
        InitPanel();
    }

    protected virtual void InitPanel()
    {
        ViewComponent = GetComponent<TView>();
    }

    protected void ShowPanel()
    {
        ViewComponent.gameObject.SetActive(true);
    }

    public void OnViewEvent(ViewEvent ve, object o)
    {
        Execute(ve, o);
    }

    protected abstract void Execute(ViewEvent ve, object o);
}
