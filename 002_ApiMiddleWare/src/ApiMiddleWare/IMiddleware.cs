/*
 * Defines the callback delegate shape and the single-method contract a middleware uses to wrap
 * request handling.
 */
using System.Threading.Tasks;

namespace Natural
{ 
	
	public delegate TResult MiddlewareCallback
				<TResult, TArg>(TArg arg);
				
	public interface IMiddleware
	{
		Task<ApiResponse> InvokeAsync(ApiRequest request,
			MiddlewareCallback<Task<ApiResponse>, ApiRequest> callbac);
	}
}
