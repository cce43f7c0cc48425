// Stand-in for UniRx, the game's reactive extensions: a reactive value and a disposable container.
using System;
using System.Collections.Generic;

namespace UniRx
{
    public sealed class CompositeDisposable
    {
        private readonly List<IDisposable> _disposables = new();

        public void Add(IDisposable item)
        {
            _disposables.Add(item);
        }

        /// <summary>Disposes everything added so far; the container stays usable.</summary>
        public void Clear()
        {
            foreach (IDisposable disposable in _disposables)
                disposable.Dispose();
            _disposables.Clear();
        }
    }

    public class ReactiveProperty<T>
    {
        private readonly List<Action<T>> _observers = new();
        private T _value;

        public ReactiveProperty(T initialValue)
        {
            _value = initialValue;
        }

        public T Value
        {
            get => _value;
            set
            {
                if (EqualityComparer<T>.Default.Equals(_value, value))
                    return;
                _value = value;
                foreach (Action<T> observer in _observers.ToArray())
                    observer(value);
            }
        }

        /// <summary>Pushes the current value at once, then every change, until disposed.</summary>
        public IDisposable Subscribe(Action<T> onNext)
        {
            _observers.Add(onNext);
            onNext(_value);
            return new Subscription(() => _observers.Remove(onNext));
        }

        private sealed class Subscription(Action dispose) : IDisposable
        {
            public void Dispose()
            {
                dispose();
            }
        }
    }
}
