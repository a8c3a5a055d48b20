using CommunityToolkit.Mvvm.ComponentModel;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace Shared.Common.Models;

public abstract class BaseEntityModel<T>(T entity) : ObservableObject
{
    protected T _entity = entity;

    public T GetEntity() => _entity;

    protected static void SyncCollection<TEntity, TModel>(ICollection<TEntity> entities, ObservableCollection<TModel> models, Func<TEntity, TModel> factory, Action<TModel>? onAdd, Action? onChanged)
        where TModel : BaseEntityModel<TEntity>
    {
        models.Clear();
        foreach (var entity in entities)
            models.Add(factory(entity));

        models.CollectionChanged += (_, e) =>
        {
            if (e.Action == NotifyCollectionChangedAction.Reset)
                entities.Clear();

            foreach (TModel model in e.OldItems ?? Array.Empty<TModel>())
                entities.Remove(model.GetEntity());

            foreach (TModel model in e.NewItems ?? Array.Empty<TModel>())
            {
                entities.Add(model.GetEntity());
                onAdd?.Invoke(model);
            }

            onChanged?.Invoke();
        };
    }
}
