// The C++ library's container types as the module's code lays them out (MSVC 2008, x64, checked
// iterators on): each container is {owned aux, head node, size}, a vector {owned aux, first, last,
// end}; an iterator is {aux, node}; allocators, comparers and iterator tags are empty.
namespace std
{
	// Iterator bookkeeping
	internal unsafe struct _Container_base_aux { internal _Aux_cont* _Myownedaux; }
	/// <summary>
	/// _Mycontainer links an aux back to its container base. A container owns its aux through
	/// _Myownedaux, and iterators share it through _Myaux.
	/// </summary>
	internal unsafe struct _Aux_cont { internal _Container_base_aux* _Mycontainer; }
	/// <summary>
	/// Because this is an iterator's first field, casting any iterator here reaches its aux. ain
	/// and aim rely on that.
	/// </summary>
	internal unsafe struct _Iterator_base_aux { internal _Aux_cont* _Myaux; }

	/// <summary>
	/// These have no fields. They serve only as type markers or as default argument values.
	/// </summary>
	internal struct exception { }
	internal struct _Range_checked_iterator_tag { }
	internal struct _Scalar_ptr_iterator_tag { }
	internal struct _Unchanged_checked_iterator_base_type_tag { }
	internal struct _Undefined_move_tag { }
	internal struct bidirectional_iterator_tag { }
	internal struct random_access_iterator_tag { }

	// Tree of int (set<int>): be set, bc tree, bf..bk its bases, bj/bl/bm/bn allocators.
	internal unsafe struct be { internal _Aux_cont* _Myownedaux; internal bh._Node* _Myhead; internal ulong _Mysize; }
	/// <summary>
	/// Every container keeps the aux pointer first, then head and size. be, bc, bf, bg and bh are
	/// all cast into one another, so their field order must stay identical.
	/// </summary>
	internal unsafe struct bc
	{
		internal _Aux_cont* _Myownedaux; internal bh._Node* _Myhead; internal ulong _Mysize;
		/// <summary>
		/// const_iterator and iterator share one layout, so an iterator can be passed where a
		/// const_iterator is expected.
		/// </summary>
		internal struct const_iterator { internal _Aux_cont* _Myaux; internal bh._Node* _Ptr; }
		internal struct iterator { internal _Aux_cont* _Myaux; internal bh._Node* _Ptr; }
	}
	internal unsafe struct bf { internal _Aux_cont* _Myownedaux; internal bh._Node* _Myhead; internal ulong _Mysize; }
	internal unsafe struct bg { internal _Aux_cont* _Myownedaux; internal bh._Node* _Myhead; internal ulong _Mysize; }
	internal unsafe struct bh
	{
		internal _Aux_cont* _Myownedaux; internal _Node* _Myhead; internal ulong _Mysize;
		/// <summary>
		/// _Left, _Parent and _Right come first and in that order. The tests wire trees by writing
		/// them as three pointers, and ajt reads the head as a pointer to _Left. A nonzero _Isnil
		/// marks the head sentinel.
		/// </summary>
		internal struct _Node { internal _Node* _Left; internal _Node* _Parent; internal _Node* _Right; internal int _Myval; internal sbyte _Color; internal sbyte _Isnil; }
	}
	internal unsafe struct bi { internal _Aux_cont* _Myownedaux; }
	/// <summary>
	/// bk holds only the owned aux. ajd reads the aux-owning bases en, fn, gm, go and ey through
	/// this one-field layout.
	/// </summary>
	internal unsafe struct bk { internal _Aux_cont* _Myownedaux; }
	/// <summary>
	/// The allocator types are empty. Code passes their addresses but never reads them.
	/// </summary>
	internal struct bj { }
	internal struct bl { }
	internal struct bm { }
	internal struct bn { }
	/// <summary>
	/// Aux pointer then node pointer, the same shape as bc's iterators.
	/// </summary>
	internal unsafe struct bo { internal _Aux_cont* _Myaux; internal bh._Node* _Ptr; }
	internal unsafe struct bp { internal _Aux_cont* _Myaux; internal bh._Node* _Ptr; }

	// List of int: dl list, dp/ds.. its bases, dq node allocator, dr allocator of int, ds of node pointers.
	internal unsafe struct dl
	{
		internal _Aux_cont* _Myownedaux; internal dp._Node* _Myhead; internal ulong _Mysize;
		/// <summary>
		/// The aux comes first so that a cast to _Iterator_base_aux reaches it.
		/// </summary>
		internal struct dm { internal _Aux_cont* _Myaux; internal dp._Node* _Ptr; }
		internal struct dn { internal _Aux_cont* _Myaux; internal dp._Node* _Ptr; }
	}
	internal unsafe struct dp
	{
		internal _Aux_cont* _Myownedaux; internal _Node* _Myhead; internal ulong _Mysize;
		/// <summary>
		/// _Next and _Prev link the nodes in a ring through the head. The head's _Myval holds no
		/// element.
		/// </summary>
		internal struct _Node { internal _Node* _Next; internal _Node* _Prev; internal int _Myval; }
	}
	internal struct dq { }
	internal struct dr { }
	internal struct ds { }
	internal unsafe struct dt { internal _Aux_cont* _Myaux; internal dp._Node* _Ptr; }
	internal unsafe struct du { internal _Aux_cont* _Myaux; internal dp._Node* _Ptr; }

	// List of std::string: ef list, ek..en its bases, ej/eo/ep allocators.
	internal unsafe struct ef
	{
		internal _Aux_cont* _Myownedaux; internal em._Node* _Myhead; internal ulong _Mysize;
		internal struct eg { internal _Aux_cont* _Myaux; internal em._Node* _Ptr; }
		internal struct eh { internal _Aux_cont* _Myaux; internal em._Node* _Ptr; }
	}
	internal struct ej { }
	internal unsafe struct ek { internal _Aux_cont* _Myownedaux; internal em._Node* _Myhead; internal ulong _Mysize; }
	internal unsafe struct el { internal _Aux_cont* _Myownedaux; internal em._Node* _Myhead; internal ulong _Mysize; }
	internal unsafe struct em
	{
		internal _Aux_cont* _Myownedaux; internal _Node* _Myhead; internal ulong _Mysize;
		/// <summary>
		/// The string is stored inline, so this node's size depends on basic_string, and aup must
		/// release the string before the node is freed.
		/// </summary>
		internal struct _Node { internal _Node* _Next; internal _Node* _Prev; internal basic_string _Myval; }
	}
	internal unsafe struct en { internal _Aux_cont* _Myownedaux; }
	internal struct eo { }
	internal struct ep { }
	internal unsafe struct eq { internal _Aux_cont* _Myaux; internal em._Node* _Ptr; }
	internal unsafe struct er { internal _Aux_cont* _Myaux; internal em._Node* _Ptr; }

	// Vector of int: ew vector, ey its aux-owning base, eu/ex iterators, ez/fa an iterator and its base.
	internal unsafe struct ew { internal _Aux_cont* _Myownedaux; internal int* _Myfirst; internal int* _Mylast; internal int* _Myend; }
	internal unsafe struct ey { internal _Aux_cont* _Myownedaux; }
	/// <summary>
	/// These hold a raw element pointer instead of a node. awp sets it and aws moves it.
	/// </summary>
	internal unsafe struct eu { internal _Aux_cont* _Myaux; internal int* _Myptr; }
	internal unsafe struct ex { internal _Aux_cont* _Myaux; internal int* _Myptr; }
	internal unsafe struct ez { internal _Aux_cont* _Myaux; internal int* _Myptr; }
	internal unsafe struct fa { internal _Aux_cont* _Myaux; internal int* _Myptr; }

	// List of BridaTixPSImageCache*: fg list, fk..fn its bases, fj/fo/fp allocators.
	internal unsafe struct fg
	{
		internal _Aux_cont* _Myownedaux; internal fm._Node* _Myhead; internal ulong _Mysize;
		internal struct fh { internal _Aux_cont* _Myaux; internal fm._Node* _Ptr; }
		internal struct fi { internal _Aux_cont* _Myaux; internal fm._Node* _Ptr; }
	}
	internal struct fj { }
	internal unsafe struct fk { internal _Aux_cont* _Myownedaux; internal fm._Node* _Myhead; internal ulong _Mysize; }
	internal unsafe struct fl { internal _Aux_cont* _Myownedaux; internal fm._Node* _Myhead; internal ulong _Mysize; }
	internal unsafe struct fm
	{
		internal _Aux_cont* _Myownedaux; internal _Node* _Myhead; internal ulong _Mysize;
		/// <summary>
		/// Stores only the cache's address, not the cache.
		/// </summary>
		internal struct _Node { internal _Node* _Next; internal _Node* _Prev; internal global::BridaTixPSImageCache* _Myval; }
	}
	internal unsafe struct fn { internal _Aux_cont* _Myownedaux; }
	internal struct fo { }
	internal struct fp { }
	internal unsafe struct fq { internal _Aux_cont* _Myaux; internal fm._Node* _Ptr; }
	internal unsafe struct fr { internal _Aux_cont* _Myaux; internal fm._Node* _Ptr; }

	// Map int -> int: fz map, fv tree, gc..gm its bases, fx less<int>, gb pair, gl/gq/gr allocators.
	internal unsafe struct fv
	{
		internal _Aux_cont* _Myownedaux; internal gh._Node* _Myhead; internal ulong _Mysize;
		internal struct const_iterator { internal _Aux_cont* _Myaux; internal gh._Node* _Ptr; }
		internal struct iterator { internal _Aux_cont* _Myaux; internal gh._Node* _Ptr; }
	}
	internal struct fx { }
	internal unsafe struct fz { internal _Aux_cont* _Myownedaux; internal gh._Node* _Myhead; internal ulong _Mysize; }
	/// <summary>
	/// first is the key and second the mapped value. sizeof is 8, which makes gh._Node 40 bytes.
	/// </summary>
	internal struct gb { internal int first; internal int second; }
	internal unsafe struct gc { internal _Aux_cont* _Myownedaux; internal gh._Node* _Myhead; internal ulong _Mysize; }
	internal unsafe struct gf { internal _Aux_cont* _Myownedaux; internal gh._Node* _Myhead; internal ulong _Mysize; }
	internal unsafe struct gh
	{
		internal _Aux_cont* _Myownedaux; internal _Node* _Myhead; internal ulong _Mysize;
		/// <summary>
		/// Same link order and flag placement as bh._Node, with a pair in place of the int.
		/// </summary>
		internal struct _Node { internal _Node* _Left; internal _Node* _Parent; internal _Node* _Right; internal gb _Myval; internal sbyte _Color; internal sbyte _Isnil; }
	}
	internal unsafe struct gj { internal _Aux_cont* _Myownedaux; }
	internal struct gl { }
	internal unsafe struct gm { internal _Aux_cont* _Myownedaux; }
	internal struct gq { }
	internal struct gr { }
	internal unsafe struct gv { internal _Aux_cont* _Myaux; internal gh._Node* _Ptr; }
	internal unsafe struct gx { internal _Aux_cont* _Myaux; internal gh._Node* _Ptr; }

	// Map std::string -> int: ga map, fw tree, ge..go its bases, fy less<string>, gd pair, gn/gt/gu allocators.
	internal unsafe struct fw
	{
		internal _Aux_cont* _Myownedaux; internal gi._Node* _Myhead; internal ulong _Mysize;
		internal struct const_iterator { internal _Aux_cont* _Myaux; internal gi._Node* _Ptr; }
		internal struct iterator { internal _Aux_cont* _Myaux; internal gi._Node* _Ptr; }
	}
	internal struct fy { }
	internal unsafe struct ga { internal _Aux_cont* _Myownedaux; internal gi._Node* _Myhead; internal ulong _Mysize; }
	/// <summary>
	/// The key string comes first. bjn destroys only that field.
	/// </summary>
	internal struct gd { internal basic_string first; internal int second; }
	internal unsafe struct ge { internal _Aux_cont* _Myownedaux; internal gi._Node* _Myhead; internal ulong _Mysize; }
	internal unsafe struct gg { internal _Aux_cont* _Myownedaux; internal gi._Node* _Myhead; internal ulong _Mysize; }
	internal unsafe struct gi
	{
		internal _Aux_cont* _Myownedaux; internal _Node* _Myhead; internal ulong _Mysize;
		/// <summary>
		/// As gh._Node, but with the string-keyed pair.
		/// </summary>
		internal struct _Node { internal _Node* _Left; internal _Node* _Parent; internal _Node* _Right; internal gd _Myval; internal sbyte _Color; internal sbyte _Isnil; }
	}
	internal unsafe struct gk { internal _Aux_cont* _Myownedaux; }
	internal struct gn { }
	internal unsafe struct go { internal _Aux_cont* _Myownedaux; }
	internal struct gt { }
	internal struct gu { }
	internal unsafe struct gw { internal _Aux_cont* _Myaux; internal gi._Node* _Ptr; }
	internal unsafe struct gy { internal _Aux_cont* _Myaux; internal gi._Node* _Ptr; }
}
