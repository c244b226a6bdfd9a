/// <summary>
/// The field of the request that asks the server for the share post; Server.Send posts it.
/// </summary>
public class ap<T> {
	public T compartilhar { get; }

	public ap(T compartilhar){
		this.compartilhar = compartilhar;
	}
}
