/// <summary>
/// The fields of the request that registers a Facebook player; Server.Send posts each property.
/// </summary>
public class ao<T1,T2,T3,T4> {
	public T1 idFacebook { get; }
	public T2 emailFacebook { get; }
	public T3 nomeFacebook { get; }
	public T4 lingua { get; }

	public ao(T1 idFacebook, T2 emailFacebook, T3 nomeFacebook, T4 lingua){
		this.idFacebook = idFacebook;
		this.emailFacebook = emailFacebook;
		this.nomeFacebook = nomeFacebook;
		this.lingua = lingua;
	}
}
