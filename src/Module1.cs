/*
 * Declares the program's pinned static state and binds the native functions it calls from
 * MSVCR90.dll, msvcm90.dll, kernel32 and lmusbdll.dll. Each field carries FixedAddressValueType,
 * so its address stays put and can be handed to native code as a pointer. For example, a _GUID
 * field can go to InitializeDeviceByIndex, and a _s__ThrowInfo field can go to _CxxThrowException.
 * The void* hUSB field has the handle type that InitializeDeviceByIndex returns and that
 * ReadUSBPacket, WriteUSBPacket and TerminateDevice take. Several imports only work in sequences:
 * InitializeCriticalSection, then Enter/Leave, then Delete; CreateActCtxW, ActivateActCtx,
 * DeactivateActCtx, then ReleaseActCtx; _beginthreadex, then CloseHandle on its handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using a;
using b.Progress;
using std;
using vc_attributes;
using facet = std.locale.facet;
using id = std.locale.id;
using _Locimp = std.locale._Locimp;

internal partial class Module1
{
	/// <summary>
	/// FixedAddressValueType gives a static value-type field one address for its whole lifetime. A
	/// pointer taken with &amp; therefore stays valid across garbage collections and may be kept by
	/// native code. Taking the attribute off a field whose address has been handed out would let
	/// that pointer go stale. For pointer-typed fields only the slot holding the pointer is fixed,
	/// not the memory it points to.
	/// </summary>
	[FixedAddressValueType]
	internal static int md;

	/// <summary>
	/// A 64-bit IEEE 754 double. Like every static here, it starts at 0.0 until assigned. The later
	/// double fields, such as cbb and cfq, behave the same way.
	/// </summary>
	[FixedAddressValueType]
	internal static double mg;

	/// <summary>
	/// AccessType, YesNoMaybe and State are enum types reached through the vc_attributes using
	/// directive. As enum statics they start at the underlying value 0, which is the member defined
	/// as 0 if there is one, or a bare 0 otherwise.
	/// </summary>
	[FixedAddressValueType]
	internal static AccessType mh;

	[FixedAddressValueType]
	internal static State mj;

	[FixedAddressValueType]
	internal static double ml;

	[FixedAddressValueType]
	internal static AccessType mm;

	[FixedAddressValueType]
	internal static AccessType mo;

	[FixedAddressValueType]
	internal static bool mq;

	[FixedAddressValueType]
	internal static YesNoMaybe ms;

	[FixedAddressValueType]
	internal static YesNoMaybe mw;

	[FixedAddressValueType]
	internal static AccessType my;

	[FixedAddressValueType]
	internal static YesNoMaybe mz;

	[FixedAddressValueType]
	internal static State na;

	[FixedAddressValueType]
	internal static int nc;

	[FixedAddressValueType]
	internal static State nf;

	[FixedAddressValueType]
	internal static State nj;

	/// <summary>
	/// A uint, so it starts at 0 and can never hold a negative value. In an unchecked context,
	/// decrementing it at 0 wraps to 4294967295 rather than going to -1.
	/// </summary>
	[FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	/// <summary>
	/// Points into an array of delegate*&lt;void&gt; entries, which are function pointers taking no
	/// arguments and returning nothing. Subtracting it from __onexitend_app_domain gives an element
	/// count, not a byte count. For example, an end pointer three slots past this one gives 3.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	[FixedAddressValueType]
	internal static AccessType nn;

	[FixedAddressValueType]
	internal static AccessType no;

	[FixedAddressValueType]
	internal static AccessType nq;

	[FixedAddressValueType]
	internal static YesNoMaybe ns;

	[FixedAddressValueType]
	internal static YesNoMaybe nv;

	/// <summary>
	/// Pointer subtraction between this field and __onexitbegin_app_domain only means something
	/// when both point into the same array. Both start as null, and null minus null is 0 entries.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	[FixedAddressValueType]
	internal static AccessType nw;

	[FixedAddressValueType]
	internal static YesNoMaybe nx;

	[FixedAddressValueType]
	internal static unsafe void* nz;

	[FixedAddressValueType]
	internal static int oa;

	[FixedAddressValueType]
	internal static AccessType od;

	[FixedAddressValueType]
	internal static AccessType oe;

	[FixedAddressValueType]
	internal static AccessType og;

	[FixedAddressValueType]
	internal static YesNoMaybe oi;

	[FixedAddressValueType]
	internal static YesNoMaybe ol;

	[FixedAddressValueType]
	internal static AccessType om;

	[FixedAddressValueType]
	internal static YesNoMaybe oo;

	[FixedAddressValueType]
	internal static AccessType ot;

	[FixedAddressValueType]
	internal static AccessType ou;

	[FixedAddressValueType]
	internal static AccessType ow;

	[FixedAddressValueType]
	internal static YesNoMaybe oy;

	[FixedAddressValueType]
	internal static YesNoMaybe pb;

	[FixedAddressValueType]
	internal static AccessType pc;

	[FixedAddressValueType]
	internal static YesNoMaybe pd;

	[FixedAddressValueType]
	internal static AccessType pi;

	[FixedAddressValueType]
	internal static AccessType pj;

	[FixedAddressValueType]
	internal static AccessType pl;

	[FixedAddressValueType]
	internal static YesNoMaybe po;

	[FixedAddressValueType]
	internal static YesNoMaybe pr;

	[FixedAddressValueType]
	internal static AccessType ps;

	[FixedAddressValueType]
	internal static YesNoMaybe pt;

	[FixedAddressValueType]
	internal static AccessType px;

	[FixedAddressValueType]
	internal static AccessType py;

	[FixedAddressValueType]
	internal static AccessType qa;

	[FixedAddressValueType]
	internal static YesNoMaybe qc;

	[FixedAddressValueType]
	internal static YesNoMaybe qf;

	[FixedAddressValueType]
	internal static AccessType qg;

	[FixedAddressValueType]
	internal static YesNoMaybe qh;

	[FixedAddressValueType]
	internal static l qm;

	/// <summary>
	/// _s__RTTICompleteObjectLocator, _s__RTTIClassHierarchyDescriptor and
	/// _s__RTTIBaseClassDescriptor2 are the MSVC runtime type records. A complete object locator
	/// refers to a class's type descriptor and hierarchy descriptor, and the CRT follows these
	/// links for typeid and dynamic_cast. Their field layout must match what the CRT reads, byte
	/// for byte.
	/// </summary>
	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator qo;

	[FixedAddressValueType]
	internal static m qq;

	[FixedAddressValueType]
	internal static AccessType qr;

	/// <summary>
	/// A class hierarchy descriptor records inheritance attributes, a count of base classes and a
	/// pointer to an array of base class descriptor pointers. The count must equal the array's
	/// length, because the CRT walks exactly that many entries.
	/// </summary>
	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor qs;

	[FixedAddressValueType]
	internal static AccessType qt;

	[FixedAddressValueType]
	internal static AccessType qv;

	[FixedAddressValueType]
	internal static YesNoMaybe qx;

	[FixedAddressValueType]
	internal static YesNoMaybe ra;

	[FixedAddressValueType]
	internal static AccessType rc;

	[FixedAddressValueType]
	internal static YesNoMaybe rd;

	[FixedAddressValueType]
	internal static o rf;

	/// <summary>
	/// A base class descriptor holds the base's type descriptor, how many bases it contains in
	/// turn, and a PMD displacement record. __AdjustPointer takes a PMD like this one to move from
	/// a derived object's address to the base subobject's address.
	/// </summary>
	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 rk;

	/// <summary>
	/// Has the __type_info_node type. The CRT links nodes of this type to keep track of the name
	/// strings it builds for type_info objects, so those strings can be released later.
	/// </summary>
	[FixedAddressValueType]
	internal static __type_info_node __type_info_root_node;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor tx;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor tz;

	[FixedAddressValueType]
	internal static ds ub;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ud;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator uf;

	[FixedAddressValueType]
	internal static ds ug;

	[FixedAddressValueType]
	internal static dt uh;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ui;

	[FixedAddressValueType]
	internal static du uk;

	[FixedAddressValueType]
	internal static ds ul;

	[FixedAddressValueType]
	internal static dv un;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor up;

	/// <summary>
	/// A catchable type describes one type a thrown object can be caught as: its type descriptor,
	/// the PMD that reaches that subobject, its size and its copy function. A throw info refers to
	/// an array of these, so a thrown derived object lists the class itself and each base it can be
	/// caught as.
	/// </summary>
	[FixedAddressValueType]
	internal static _s__CatchableType ur;

	/// <summary>
	/// Has the _s__ThrowInfo type that _CxxThrowException takes as its second argument. The throw
	/// info tells the exception runtime how to match, copy and destroy the object passed as the
	/// first argument.
	/// </summary>
	[FixedAddressValueType]
	internal static _s__ThrowInfo us;

	[FixedAddressValueType]
	internal static dw ut;

	[FixedAddressValueType]
	internal static _s__ThrowInfo uw;

	[FixedAddressValueType]
	internal static dx ux;

	[FixedAddressValueType]
	internal static dy uz;

	[FixedAddressValueType]
	internal static dz va;

	[FixedAddressValueType]
	internal static ea vb;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor vc;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ve;

	[FixedAddressValueType]
	internal static dx vf;

	[FixedAddressValueType]
	internal static eb vh;

	[FixedAddressValueType]
	internal static ec vj;

	[FixedAddressValueType]
	internal static ed vl;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor vn;

	[FixedAddressValueType]
	internal static _s__CatchableType vo;

	[FixedAddressValueType]
	internal static _s__ThrowInfo vq;

	[FixedAddressValueType]
	internal static dv vr;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 vt;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 vu;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 vw;

	[FixedAddressValueType]
	internal static ee vy;

	[FixedAddressValueType]
	internal static ef wa;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator wc;

	[FixedAddressValueType]
	internal static eg wd;

	[FixedAddressValueType]
	internal static eb wf;

	[FixedAddressValueType]
	internal static eg wg;

	[FixedAddressValueType]
	internal static eb wi;

	[FixedAddressValueType]
	internal static eh wj;

	[FixedAddressValueType]
	internal static dz wk;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator wm;

	[FixedAddressValueType]
	internal static eb wn;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor wp;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 wr;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ws;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor wu;

	[FixedAddressValueType]
	internal static ei wv;

	[FixedAddressValueType]
	internal static ds wx;

	[FixedAddressValueType]
	internal static _s__ThrowInfo wy;

	[FixedAddressValueType]
	internal static m wz;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor xc;

	[FixedAddressValueType]
	internal static eb xe;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 xg;

	/// <summary>
	/// An instance of bad_alloc, the std exception type reported when an allocation request cannot
	/// be met.
	/// </summary>
	[FixedAddressValueType]
	internal static bad_alloc xi;

	[FixedAddressValueType]
	internal static _s__ThrowInfo xj;

	[FixedAddressValueType]
	internal static dt xl;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor xm;

	[FixedAddressValueType]
	internal static ed xn;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator xp;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator xr;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 xs;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor xt;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator xu;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 xv;

	[FixedAddressValueType]
	internal static l xw;

	[FixedAddressValueType]
	internal static ej xy;

	[FixedAddressValueType]
	internal static ek xz;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 yb;

	[FixedAddressValueType]
	internal static ed yc;

	[FixedAddressValueType]
	internal static m yd;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ye;

	[FixedAddressValueType]
	internal static ds yg;

	[FixedAddressValueType]
	internal static dw yh;

	[FixedAddressValueType]
	internal static eb yi;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor yk;

	[FixedAddressValueType]
	internal static dt yl;

	[FixedAddressValueType]
	internal static l yn;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 yo;

	[FixedAddressValueType]
	internal static ed yp;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor yq;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 yr;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ys;

	[FixedAddressValueType]
	internal static el yu;

	[FixedAddressValueType]
	internal static ea yv;

	[FixedAddressValueType]
	internal static dt yw;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 yz;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator zb;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor zc;

	[FixedAddressValueType]
	internal static ec zd;

	[FixedAddressValueType]
	internal static AccessType zf;

	[FixedAddressValueType]
	internal static m zg;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator zi;

	[FixedAddressValueType]
	internal static ed zk;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor zl;

	[FixedAddressValueType]
	internal static l zn;

	[FixedAddressValueType]
	internal static ds zp;

	[FixedAddressValueType]
	internal static ed zq;

	[FixedAddressValueType]
	internal static ds zr;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 zt;

	[FixedAddressValueType]
	internal static em zv;

	[FixedAddressValueType]
	internal static ed zw;

	[FixedAddressValueType]
	internal static eb zy;

	[FixedAddressValueType]
	internal static dw aab;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aad;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aaf;

	[FixedAddressValueType]
	internal static _s__CatchableType aag;

	[FixedAddressValueType]
	internal static dv aah;

	[FixedAddressValueType]
	internal static ds aak;

	[FixedAddressValueType]
	internal static m aam;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aao;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aaq;

	[FixedAddressValueType]
	internal static eo aar;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aas;

	[FixedAddressValueType]
	internal static ep aat;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aav;

	[FixedAddressValueType]
	internal static ds aaw;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aay;

	[FixedAddressValueType]
	internal static dv aba;

	[FixedAddressValueType]
	internal static eb abc;

	[FixedAddressValueType]
	internal static dv abd;

	[FixedAddressValueType]
	internal static ds abe;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator abf;

	[FixedAddressValueType]
	internal static dy abg;

	[FixedAddressValueType]
	internal static eb abi;

	[FixedAddressValueType]
	internal static eq abk;

	[FixedAddressValueType]
	internal static _s__CatchableType abm;

	[FixedAddressValueType]
	internal static eo abo;

	[FixedAddressValueType]
	internal static ds abq;

	[FixedAddressValueType]
	internal static ed abr;

	/// <summary>
	/// facet is the std.locale.facet alias from the using directives. icd takes a facet* as its
	/// second argument when adding a facet to a locale implementation, so pointers of this type fit
	/// there. As a static, the slot is null until a facet's address is stored in it.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe facet* abs;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 abu;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor abv;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor abx;

	[FixedAddressValueType]
	internal static ep abz;

	[FixedAddressValueType]
	internal static m acb;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ace;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator acf;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ach;

	[FixedAddressValueType]
	internal static du aci;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ack;

	[FixedAddressValueType]
	internal static ej acn;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor acp;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 acr;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator acs;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor acu;

	[FixedAddressValueType]
	internal static es acw;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 acz;

	[FixedAddressValueType]
	internal static ei ada;

	[FixedAddressValueType]
	internal static dw adb;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 adc;

	[FixedAddressValueType]
	internal static eh adf;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 adg;

	/// <summary>
	/// id is the alias for std.locale.id. A locale id carries an index, assigned on first need from
	/// the shared counter that icl exposes, and that index selects a facet's slot in a locale
	/// implementation. icd takes this index as its uint third argument.
	/// </summary>
	[FixedAddressValueType]
	internal static id adh;

	[FixedAddressValueType]
	internal static m adj;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator adl;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator adm;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ado;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator adq;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator adu;

	[FixedAddressValueType]
	internal static eu adv;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 adx;

	[FixedAddressValueType]
	internal static ds aea;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aeb;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor aee;

	[FixedAddressValueType]
	internal static _s__CatchableType aef;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor aeg;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aei;

	[FixedAddressValueType]
	internal static _s__CatchableType aek;

	[FixedAddressValueType]
	internal static ej aem;

	[FixedAddressValueType]
	internal static eg aeo;

	[FixedAddressValueType]
	internal static eb aep;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aeq;

	[FixedAddressValueType]
	internal static AccessType aer;

	[FixedAddressValueType]
	internal static AccessType aet;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aev;

	[FixedAddressValueType]
	internal static dw aew;

	[FixedAddressValueType]
	internal static m aey;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aez;

	[FixedAddressValueType]
	internal static ef afa;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor afb;

	[FixedAddressValueType]
	internal static YesNoMaybe afc;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor afd;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 afe;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor afg;

	[FixedAddressValueType]
	internal static ev afh;

	[FixedAddressValueType]
	internal static eb afj;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 afl;

	[FixedAddressValueType]
	internal static ds afm;

	[FixedAddressValueType]
	internal static l afn;

	[FixedAddressValueType]
	internal static dw afo;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor afp;

	[FixedAddressValueType]
	internal static ed afr;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor aft;

	[FixedAddressValueType]
	internal static ex afv;

	[FixedAddressValueType]
	internal static uint afx;

	[FixedAddressValueType]
	internal static dz afy;

	[FixedAddressValueType]
	internal static ek afz;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor agb;

	[FixedAddressValueType]
	internal static m agd;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator agf;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 agj;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator agl;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator agm;

	/// <summary>
	/// sbyte* is the form a C char* takes in the string imports here, such as strlen, strcmp,
	/// strcspn and strcpy_s. A slot of this type starts null, and strlen and strcmp do not accept
	/// null.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe sbyte* ago;

	[FixedAddressValueType]
	internal static ey agq;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor agr;

	[FixedAddressValueType]
	internal static dz agu;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 agw;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor agy;

	[FixedAddressValueType]
	internal static YesNoMaybe agz;

	[FixedAddressValueType]
	internal static dy aha;

	[FixedAddressValueType]
	internal static ds ahc;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ahg;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ahj;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ahk;

	[FixedAddressValueType]
	internal static eb ahm;

	[FixedAddressValueType]
	internal static eo aho;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ahu;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ahw;

	[FixedAddressValueType]
	internal static ds aib;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aic;

	[FixedAddressValueType]
	internal static dt aie;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aig;

	[FixedAddressValueType]
	internal static unsafe facet* aii;

	[FixedAddressValueType]
	internal static _s__CatchableType aik;

	[FixedAddressValueType]
	internal static unsafe facet* aim;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aip;

	[FixedAddressValueType]
	internal static AccessType ait;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aiv;

	[FixedAddressValueType]
	internal static ed aiw;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor aix;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aja;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ajb;

	[FixedAddressValueType]
	internal static l ajd;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ajf;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ajg;

	[FixedAddressValueType]
	internal static eb aji;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ajp;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 ajs;

	[FixedAddressValueType]
	internal static unsafe facet* aju;

	[FixedAddressValueType]
	internal static m ajw;

	[FixedAddressValueType]
	internal static dx ajx;

	[FixedAddressValueType]
	internal static eo ajz;

	[FixedAddressValueType]
	internal static ed akc;

	[FixedAddressValueType]
	internal static YesNoMaybe akd;

	[FixedAddressValueType]
	internal static dt ake;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor akf;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator akj;

	[FixedAddressValueType]
	internal static _s__ThrowInfo akm;

	[FixedAddressValueType]
	internal static eo akn;

	[FixedAddressValueType]
	internal static _s__ThrowInfo akp;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 akq;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator akr;

	[FixedAddressValueType]
	internal static ds akt;

	[FixedAddressValueType]
	internal static fb akv;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aky;

	[FixedAddressValueType]
	internal static m ala;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator alc;

	[FixedAddressValueType]
	internal static eb ald;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator alf;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 alh;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor alr;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 alt;

	[FixedAddressValueType]
	internal static unsafe facet* alv;

	[FixedAddressValueType]
	internal static ed alx;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 amb;

	[FixedAddressValueType]
	internal static _s__CatchableType amd;

	[FixedAddressValueType]
	internal static l amj;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator amk;

	[FixedAddressValueType]
	internal static _s__CatchableType amm;

	[FixedAddressValueType]
	internal static el amu;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator amw;

	[FixedAddressValueType]
	internal static du ana;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 anc;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ang;

	[FixedAddressValueType]
	internal static ds ani;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ank;

	[FixedAddressValueType]
	internal static fd anl;

	[FixedAddressValueType]
	internal static dx ann;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 anq;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator ans;

	[FixedAddressValueType]
	internal static ev ant;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor anv;

	[FixedAddressValueType]
	internal static m anw;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aoa;

	[FixedAddressValueType]
	internal static id aob;

	[FixedAddressValueType]
	internal static m aod;

	[FixedAddressValueType]
	internal static eo aof;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aog;

	[FixedAddressValueType]
	internal static id aoi;

	[FixedAddressValueType]
	internal static eb aom;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aoq;

	[FixedAddressValueType]
	internal static ea aou;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aov;

	[FixedAddressValueType]
	internal static unsafe facet* aoz;

	[FixedAddressValueType]
	internal static ef aph;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator api;

	[FixedAddressValueType]
	internal static ei apl;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor apn;

	[FixedAddressValueType]
	internal static unsafe facet* app;

	[FixedAddressValueType]
	internal static m aps;

	[FixedAddressValueType]
	internal static ej apv;

	[FixedAddressValueType]
	internal static ed apy;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor aqc;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor aqf;

	[FixedAddressValueType]
	internal static ei aqi;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator aqj;

	[FixedAddressValueType]
	internal static ds aql;

	[FixedAddressValueType]
	internal static id arh;

	[FixedAddressValueType]
	internal static eb aso;

	[FixedAddressValueType]
	internal static AccessType atq;

	[FixedAddressValueType]
	internal static uint atr;

	[FixedAddressValueType]
	internal static AccessType ats;

	[FixedAddressValueType]
	internal static AccessType atu;

	[FixedAddressValueType]
	internal static YesNoMaybe atw;

	[FixedAddressValueType]
	internal static unsafe sbyte* atx;

	[FixedAddressValueType]
	internal static YesNoMaybe aub;

	[FixedAddressValueType]
	internal static AccessType auc;

	[FixedAddressValueType]
	internal static YesNoMaybe aud;

	[FixedAddressValueType]
	internal static bad_alloc auf;

	[FixedAddressValueType]
	internal static AccessType aui;

	[FixedAddressValueType]
	internal static AccessType auj;

	[FixedAddressValueType]
	internal static AccessType aul;

	[FixedAddressValueType]
	internal static YesNoMaybe aun;

	[FixedAddressValueType]
	internal static YesNoMaybe auq;

	[FixedAddressValueType]
	internal static AccessType aur;

	[FixedAddressValueType]
	internal static YesNoMaybe aus;

	[FixedAddressValueType]
	internal static AccessType auw;

	[FixedAddressValueType]
	internal static AccessType aux;

	[FixedAddressValueType]
	internal static AccessType auz;

	[FixedAddressValueType]
	internal static YesNoMaybe avb;

	[FixedAddressValueType]
	internal static YesNoMaybe ave;

	[FixedAddressValueType]
	internal static AccessType avf;

	[FixedAddressValueType]
	internal static YesNoMaybe avg;

	[FixedAddressValueType]
	internal static AccessType avk;

	[FixedAddressValueType]
	internal static AccessType avl;

	[FixedAddressValueType]
	internal static AccessType avn;

	[FixedAddressValueType]
	internal static YesNoMaybe avp;

	[FixedAddressValueType]
	internal static YesNoMaybe avs;

	[FixedAddressValueType]
	internal static AccessType avt;

	[FixedAddressValueType]
	internal static YesNoMaybe avu;

	[FixedAddressValueType]
	internal static AccessType avy;

	[FixedAddressValueType]
	internal static AccessType avz;

	[FixedAddressValueType]
	internal static AccessType awb;

	[FixedAddressValueType]
	internal static YesNoMaybe awd;

	[FixedAddressValueType]
	internal static YesNoMaybe awg;

	[FixedAddressValueType]
	internal static AccessType awh;

	[FixedAddressValueType]
	internal static YesNoMaybe awi;

	[FixedAddressValueType]
	internal static AccessType awm;

	[FixedAddressValueType]
	internal static AccessType awn;

	[FixedAddressValueType]
	internal static AccessType awp;

	[FixedAddressValueType]
	internal static YesNoMaybe awr;

	[FixedAddressValueType]
	internal static YesNoMaybe awu;

	[FixedAddressValueType]
	internal static AccessType awv;

	[FixedAddressValueType]
	internal static YesNoMaybe aww;

	[FixedAddressValueType]
	internal static AccessType axa;

	[FixedAddressValueType]
	internal static AccessType axb;

	[FixedAddressValueType]
	internal static AccessType axd;

	[FixedAddressValueType]
	internal static YesNoMaybe axf;

	[FixedAddressValueType]
	internal static YesNoMaybe axi;

	[FixedAddressValueType]
	internal static AccessType axj;

	[FixedAddressValueType]
	internal static YesNoMaybe axk;

	/// <summary>
	/// Has the cz* type that ict, icw and icy return from the entries named _Cout_func, _Clog_func
	/// and _Cerr_func, so a result of any of those calls fits in this slot.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe cz* axp;

	/// <summary>
	/// Has the id* type returned by icp, ics, icu, icx and ida, whose entry names each refer to the
	/// _Id_func of a ctype or codecvt specialization.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe id* axr;

	[FixedAddressValueType]
	internal static ev axt;

	[FixedAddressValueType]
	internal static eu axv;

	[FixedAddressValueType]
	internal static dw axw;

	[FixedAddressValueType]
	internal static unsafe id* axx;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator axz;

	/// <summary>
	/// Has the dc* type that ico, icr and idb return from the entries named _Wclog_func,
	/// _Wcerr_func and _Wcout_func.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe dc* aya;

	[FixedAddressValueType]
	internal static AccessType ayc;

	/// <summary>
	/// Has the cx* type that icz returns from the entry named _Wcin_func.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe cx* aye;

	/// <summary>
	/// An int* slot. This is the result type of ici, ick, icl and icq, each of which returns the
	/// address of a shared int in the std runtime rather than its value.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe int* ayg;

	/// <summary>
	/// A long* slot. C# long is 64 bits, so it matches the pointer icv returns from the entry named
	/// _Fpz_func.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe long* ayi;

	/// <summary>
	/// A bool* slot, the result type of icj from the entry named _Sync_func. The C# bool marshals
	/// here as one byte.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe bool* ayk;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 aym;

	/// <summary>
	/// Has the cw* type that icn returns from the entry named _Cin_func.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe cw* ayo;

	[FixedAddressValueType]
	internal static AccessType ayq;

	[FixedAddressValueType]
	internal static unsafe cz* ays;

	[FixedAddressValueType]
	internal static AccessType ayu;

	[FixedAddressValueType]
	internal static YesNoMaybe ayw;

	[FixedAddressValueType]
	internal static unsafe sbyte* ayx;

	[FixedAddressValueType]
	internal static YesNoMaybe azb;

	/// <summary>
	/// A pointer to a _Locimp pointer, the result type of icm from the entry named _Clocptr_func.
	/// Writing through it changes the pointer the runtime holds, not just a local copy.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe _Locimp** azc;

	[FixedAddressValueType]
	internal static unsafe id* aze;

	[FixedAddressValueType]
	internal static unsafe int* azg;

	[FixedAddressValueType]
	internal static AccessType azi;

	[FixedAddressValueType]
	internal static unsafe id* azj;

	[FixedAddressValueType]
	internal static YesNoMaybe azl;

	[FixedAddressValueType]
	internal static unsafe int* azm;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor azr;

	[FixedAddressValueType]
	internal static unsafe int* azt;

	[FixedAddressValueType]
	internal static unsafe cz* azv;

	[FixedAddressValueType]
	internal static unsafe id* azx;

	[FixedAddressValueType]
	internal static unsafe dc* azz;

	[FixedAddressValueType]
	internal static unsafe dc* bad;

	[FixedAddressValueType]
	internal static AccessType baf;

	[FixedAddressValueType]
	internal static AccessType bag;

	[FixedAddressValueType]
	internal static AccessType bai;

	[FixedAddressValueType]
	internal static YesNoMaybe bak;

	[FixedAddressValueType]
	internal static YesNoMaybe ban;

	[FixedAddressValueType]
	internal static AccessType bao;

	[FixedAddressValueType]
	internal static YesNoMaybe bap;

	[FixedAddressValueType]
	internal static AccessType bat;

	[FixedAddressValueType]
	internal static AccessType bau;

	[FixedAddressValueType]
	internal static AccessType baw;

	[FixedAddressValueType]
	internal static YesNoMaybe bay;

	[FixedAddressValueType]
	internal static YesNoMaybe bbb;

	[FixedAddressValueType]
	internal static AccessType bbc;

	[FixedAddressValueType]
	internal static YesNoMaybe bbd;

	[FixedAddressValueType]
	internal static dv bbk;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bbm;

	[FixedAddressValueType]
	internal static m bbo;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bbp;

	[FixedAddressValueType]
	internal static AccessType bbq;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bbr;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bbs;

	[FixedAddressValueType]
	internal static uint bbv;

	[FixedAddressValueType]
	internal static m bbx;

	/// <summary>
	/// A _Fac_node pointer. As a static it starts null, which for the head of a node chain means no
	/// node has been linked yet.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe _Fac_node* bbz;

	[FixedAddressValueType]
	internal static AccessType bcb;

	[FixedAddressValueType]
	internal static AccessType bcd;

	[FixedAddressValueType]
	internal static YesNoMaybe bcf;

	[FixedAddressValueType]
	internal static ed bcg;

	[FixedAddressValueType]
	internal static m bch;

	[FixedAddressValueType]
	internal static ed bci;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bck;

	[FixedAddressValueType]
	internal static unsafe sbyte* bcm;

	[FixedAddressValueType]
	internal static YesNoMaybe bcq;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bcr;

	[FixedAddressValueType]
	internal static ed bct;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bcv;

	[FixedAddressValueType]
	internal static AccessType bcw;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bcy;

	[FixedAddressValueType]
	internal static ef bda;

	[FixedAddressValueType]
	internal static YesNoMaybe bdb;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bde;

	[FixedAddressValueType]
	internal static dz bdg;

	[FixedAddressValueType]
	internal static AccessType bdo;

	[FixedAddressValueType]
	internal static AccessType bdp;

	[FixedAddressValueType]
	internal static AccessType bdr;

	[FixedAddressValueType]
	internal static YesNoMaybe bdt;

	[FixedAddressValueType]
	internal static YesNoMaybe bdw;

	[FixedAddressValueType]
	internal static AccessType bdx;

	[FixedAddressValueType]
	internal static YesNoMaybe bdy;

	[FixedAddressValueType]
	internal static im bfh;

	[FixedAddressValueType]
	internal static id bfi;

	[FixedAddressValueType]
	internal static io bfk;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bfm;

	[FixedAddressValueType]
	internal static ds bfp;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bfr;

	[FixedAddressValueType]
	internal static dw bfs;

	[FixedAddressValueType]
	internal static ip bft;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bfv;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bfw;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bfy;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bfz;

	[FixedAddressValueType]
	internal static ds bgb;

	[FixedAddressValueType]
	internal static iq bgc;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bgd;

	[FixedAddressValueType]
	internal static id bge;

	[FixedAddressValueType]
	internal static ir bgg;

	[FixedAddressValueType]
	internal static id bgi;

	[FixedAddressValueType]
	internal static ed bgk;

	[FixedAddressValueType]
	internal static it bgl;

	[FixedAddressValueType]
	internal static dt bgn;

	[FixedAddressValueType]
	internal static unsafe facet* bgp;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bgr;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bgt;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bgv;

	[FixedAddressValueType]
	internal static eb bgw;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bgy;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bgz;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bha;

	[FixedAddressValueType]
	internal static unsafe facet* bhb;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bhd;

	[FixedAddressValueType]
	internal static ed bhe;

	[FixedAddressValueType]
	internal static ip bhf;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bhg;

	[FixedAddressValueType]
	internal static ds bhi;

	[FixedAddressValueType]
	internal static unsafe facet* bhk;

	[FixedAddressValueType]
	internal static ee bhm;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bhn;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bho;

	[FixedAddressValueType]
	internal static iu bhq;

	[FixedAddressValueType]
	internal static iv bhr;

	[FixedAddressValueType]
	internal static iw bhs;

	[FixedAddressValueType]
	internal static dz bhu;

	[FixedAddressValueType]
	internal static ed bhv;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bhw;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bhy;

	[FixedAddressValueType]
	internal static ed bia;

	[FixedAddressValueType]
	internal static unsafe facet* bib;

	[FixedAddressValueType]
	internal static unsafe facet* bid;

	[FixedAddressValueType]
	internal static dt bif;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bih;

	[FixedAddressValueType]
	internal static ip bii;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bij;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bik;

	[FixedAddressValueType]
	internal static id bil;

	[FixedAddressValueType]
	internal static io bin;

	[FixedAddressValueType]
	internal static AccessType bio;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bip;

	[FixedAddressValueType]
	internal static ed biq;

	[FixedAddressValueType]
	internal static ip bir;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bis;

	[FixedAddressValueType]
	internal static iw bit;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator biu;

	[FixedAddressValueType]
	internal static ed biw;

	[FixedAddressValueType]
	internal static unsafe facet* bix;

	[FixedAddressValueType]
	internal static ix bja;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bjb;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bjd;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bjf;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bjg;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bjh;

	[FixedAddressValueType]
	internal static unsafe facet* bjj;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bjm;

	[FixedAddressValueType]
	internal static el bjo;

	[FixedAddressValueType]
	internal static ec bjr;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bjt;

	[FixedAddressValueType]
	internal static im bjv;

	[FixedAddressValueType]
	internal static ed bjw;

	[FixedAddressValueType]
	internal static fb bjx;

	[FixedAddressValueType]
	internal static id bjy;

	[FixedAddressValueType]
	internal static ip bkb;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bkc;

	[FixedAddressValueType]
	internal static unsafe facet* bke;

	[FixedAddressValueType]
	internal static id bkh;

	[FixedAddressValueType]
	internal static iu bkk;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bkn;

	[FixedAddressValueType]
	internal static uint bko;

	[FixedAddressValueType]
	internal static dw bkq;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bkr;

	[FixedAddressValueType]
	internal static dt bks;

	[FixedAddressValueType]
	internal static iq bku;

	[FixedAddressValueType]
	internal static iw bkw;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bky;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bkz;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor blb;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor ble;

	[FixedAddressValueType]
	internal static ix blf;

	[FixedAddressValueType]
	internal static ee blh;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 blj;

	[FixedAddressValueType]
	internal static ip bll;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator blm;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 blo;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 blp;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor blq;

	[FixedAddressValueType]
	internal static AccessType bls;

	[FixedAddressValueType]
	internal static AccessType blu;

	[FixedAddressValueType]
	internal static id blw;

	[FixedAddressValueType]
	internal static ds bly;

	[FixedAddressValueType]
	internal static unsafe facet* blz;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bmb;

	[FixedAddressValueType]
	internal static unsafe facet* bmd;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bmg;

	[FixedAddressValueType]
	internal static ds bmi;

	[FixedAddressValueType]
	internal static YesNoMaybe bmj;

	[FixedAddressValueType]
	internal static iw bmk;

	[FixedAddressValueType]
	internal static id bmm;

	[FixedAddressValueType]
	internal static iv bmq;

	[FixedAddressValueType]
	internal static es bms;

	[FixedAddressValueType]
	internal static id bmu;

	[FixedAddressValueType]
	internal static em bmx;

	[FixedAddressValueType]
	internal static id bna;

	[FixedAddressValueType]
	internal static id bnc;

	[FixedAddressValueType]
	internal static ec bne;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bnf;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bng;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bni;

	[FixedAddressValueType]
	internal static unsafe sbyte* bnk;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bnm;

	[FixedAddressValueType]
	internal static fd bno;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bns;

	[FixedAddressValueType]
	internal static ed bnv;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bny;

	[FixedAddressValueType]
	internal static YesNoMaybe bnz;

	[FixedAddressValueType]
	internal static id boa;

	[FixedAddressValueType]
	internal static ed bod;

	[FixedAddressValueType]
	internal static fb bog;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 boi;

	[FixedAddressValueType]
	internal static ds bok;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bom;

	[FixedAddressValueType]
	internal static eb boo;

	[FixedAddressValueType]
	internal static id bop;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bor;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bot;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bou;

	[FixedAddressValueType]
	internal static fd bov;

	[FixedAddressValueType]
	internal static ed boy;

	[FixedAddressValueType]
	internal static ir boz;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bpa;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bpc;

	[FixedAddressValueType]
	internal static AccessType bpe;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bpg;

	[FixedAddressValueType]
	internal static id bph;

	[FixedAddressValueType]
	internal static dt bpl;

	[FixedAddressValueType]
	internal static dw bpm;

	[FixedAddressValueType]
	internal static unsafe facet* bpp;

	[FixedAddressValueType]
	internal static ee bpr;

	[FixedAddressValueType]
	internal static unsafe facet* bps;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bpv;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bpy;

	[FixedAddressValueType]
	internal static unsafe facet* bqa;

	[FixedAddressValueType]
	internal static YesNoMaybe bqc;

	[FixedAddressValueType]
	internal static ee bqe;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bqf;

	[FixedAddressValueType]
	internal static ed bqg;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bqh;

	[FixedAddressValueType]
	internal static unsafe facet* bqk;

	[FixedAddressValueType]
	internal static id bqo;

	[FixedAddressValueType]
	internal static ed bqr;

	[FixedAddressValueType]
	internal static id bqs;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bqu;

	[FixedAddressValueType]
	internal static ed bqw;

	[FixedAddressValueType]
	internal static id brc;

	[FixedAddressValueType]
	internal static es brf;

	[FixedAddressValueType]
	internal static dz brh;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bri;

	[FixedAddressValueType]
	internal static unsafe facet* brk;

	[FixedAddressValueType]
	internal static unsafe facet* bro;

	[FixedAddressValueType]
	internal static unsafe facet* brr;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bru;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor brw;

	[FixedAddressValueType]
	internal static dw brz;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bsb;

	[FixedAddressValueType]
	internal static ed bsd;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bse;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bsg;

	[FixedAddressValueType]
	internal static unsafe facet* bsi;

	[FixedAddressValueType]
	internal static id bsk;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bsq;

	[FixedAddressValueType]
	internal static unsafe facet* bsu;

	[FixedAddressValueType]
	internal static id btb;

	[FixedAddressValueType]
	internal static id btg;

	[FixedAddressValueType]
	internal static id bti;

	[FixedAddressValueType]
	internal static el bto;

	[FixedAddressValueType]
	internal static id btq;

	[FixedAddressValueType]
	internal static unsafe facet* bts;

	[FixedAddressValueType]
	internal static unsafe facet* btx;

	[FixedAddressValueType]
	internal static unsafe facet* btz;

	[FixedAddressValueType]
	internal static unsafe facet* bua;

	[FixedAddressValueType]
	internal static unsafe facet* bub;

	[FixedAddressValueType]
	internal static ed buy;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 buz;

	[FixedAddressValueType]
	internal static unsafe facet* bva;

	[FixedAddressValueType]
	internal static ed bvc;

	[FixedAddressValueType]
	internal static iu bvd;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bve;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bvg;

	[FixedAddressValueType]
	internal static eb bvi;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bvk;

	[FixedAddressValueType]
	internal static iw bvm;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bvo;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bvq;

	[FixedAddressValueType]
	internal static dw bvs;

	[FixedAddressValueType]
	internal static ip bvu;

	[FixedAddressValueType]
	internal static ix bvv;

	[FixedAddressValueType]
	internal static ed bvw;

	[FixedAddressValueType]
	internal static ip bvx;

	[FixedAddressValueType]
	internal static AccessType bvy;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bvz;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bwb;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bwc;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bwd;

	[FixedAddressValueType]
	internal static ed bwf;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bwh;

	[FixedAddressValueType]
	internal static ds bwj;

	[FixedAddressValueType]
	internal static dt bwl;

	[FixedAddressValueType]
	internal static ee bwn;

	[FixedAddressValueType]
	internal static id bwp;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bwr;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bwt;

	[FixedAddressValueType]
	internal static uint bwu;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bww;

	[FixedAddressValueType]
	internal static AccessType bwz;

	[FixedAddressValueType]
	internal static AccessType bxc;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bxe;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bxf;

	[FixedAddressValueType]
	internal static YesNoMaybe bxh;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bxi;

	[FixedAddressValueType]
	internal static unsafe facet* bxk;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bxm;

	[FixedAddressValueType]
	internal static id bxo;

	[FixedAddressValueType]
	internal static ds bxq;

	[FixedAddressValueType]
	internal static unsafe sbyte* bxs;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bxw;

	[FixedAddressValueType]
	internal static YesNoMaybe bxy;

	[FixedAddressValueType]
	internal static ee bxz;

	[FixedAddressValueType]
	internal static iw bya;

	[FixedAddressValueType]
	internal static el byb;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bye;

	[FixedAddressValueType]
	internal static dw byg;

	[FixedAddressValueType]
	internal static unsafe facet* byh;

	[FixedAddressValueType]
	internal static unsafe facet* byj;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor byl;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator byo;

	[FixedAddressValueType]
	internal static ir byp;

	[FixedAddressValueType]
	internal static AccessType byr;

	[FixedAddressValueType]
	internal static ds bys;

	[FixedAddressValueType]
	internal static el byu;

	[FixedAddressValueType]
	internal static unsafe facet* byx;

	[FixedAddressValueType]
	internal static unsafe facet* byz;

	[FixedAddressValueType]
	internal static YesNoMaybe bzb;

	[FixedAddressValueType]
	internal static _s__RTTICompleteObjectLocator bzc;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bzd;

	[FixedAddressValueType]
	internal static em bzg;

	[FixedAddressValueType]
	internal static id bzk;

	[FixedAddressValueType]
	internal static ix bzm;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor bzo;

	[FixedAddressValueType]
	internal static iv bzq;

	[FixedAddressValueType]
	internal static id bzs;

	[FixedAddressValueType]
	internal static _s__RTTIBaseClassDescriptor2 bzv;

	[FixedAddressValueType]
	internal static ir bzz;

	[FixedAddressValueType]
	internal static unsafe facet* caa;

	[FixedAddressValueType]
	internal static id cac;

	[FixedAddressValueType]
	internal static id cae;

	[FixedAddressValueType]
	internal static ip cah;

	[FixedAddressValueType]
	internal static _s__RTTIClassHierarchyDescriptor cap;

	[FixedAddressValueType]
	internal static id car;

	[FixedAddressValueType]
	internal static unsafe facet* cas;

	[FixedAddressValueType]
	internal static id cat;

	[FixedAddressValueType]
	internal static double cbb;

	[FixedAddressValueType]
	internal static AccessType cbc;

	[FixedAddressValueType]
	internal static double cbe;

	[FixedAddressValueType]
	internal static AccessType cbf;

	[FixedAddressValueType]
	internal static AccessType cbh;

	[FixedAddressValueType]
	internal static YesNoMaybe cbj;

	[FixedAddressValueType]
	internal static js cbk;

	[FixedAddressValueType]
	internal static YesNoMaybe cbo;

	[FixedAddressValueType]
	internal static AccessType cbp;

	[FixedAddressValueType]
	internal static YesNoMaybe cbq;

	[FixedAddressValueType]
	internal static js cbs;

	[FixedAddressValueType]
	internal static double cbx;

	[FixedAddressValueType]
	internal static AccessType cby;

	[FixedAddressValueType]
	internal static double cca;

	[FixedAddressValueType]
	internal static AccessType ccb;

	[FixedAddressValueType]
	internal static AccessType ccd;

	[FixedAddressValueType]
	internal static YesNoMaybe ccf;

	[FixedAddressValueType]
	internal static YesNoMaybe ccj;

	[FixedAddressValueType]
	internal static AccessType cck;

	[FixedAddressValueType]
	internal static YesNoMaybe ccl;

	[FixedAddressValueType]
	internal static double ccp;

	[FixedAddressValueType]
	internal static AccessType ccq;

	[FixedAddressValueType]
	internal static double ccs;

	[FixedAddressValueType]
	internal static AccessType cct;

	[FixedAddressValueType]
	internal static AccessType ccv;

	[FixedAddressValueType]
	internal static YesNoMaybe ccx;

	[FixedAddressValueType]
	internal static YesNoMaybe cdb;

	[FixedAddressValueType]
	internal static AccessType cdc;

	[FixedAddressValueType]
	internal static YesNoMaybe cdd;

	[FixedAddressValueType]
	internal static double cdh;

	[FixedAddressValueType]
	internal static AccessType cdi;

	[FixedAddressValueType]
	internal static double cdk;

	[FixedAddressValueType]
	internal static AccessType cdl;

	[FixedAddressValueType]
	internal static AccessType cdn;

	[FixedAddressValueType]
	internal static YesNoMaybe cdp;

	[FixedAddressValueType]
	internal static js cdq;

	[FixedAddressValueType]
	internal static YesNoMaybe cdu;

	[FixedAddressValueType]
	internal static AccessType cdv;

	[FixedAddressValueType]
	internal static YesNoMaybe cdw;

	[FixedAddressValueType]
	internal static js cdy;

	[FixedAddressValueType]
	internal static double ced;

	[FixedAddressValueType]
	internal static AccessType cee;

	[FixedAddressValueType]
	internal static double ceg;

	[FixedAddressValueType]
	internal static AccessType ceh;

	[FixedAddressValueType]
	internal static AccessType cej;

	[FixedAddressValueType]
	internal static YesNoMaybe cel;

	[FixedAddressValueType]
	internal static YesNoMaybe cep;

	[FixedAddressValueType]
	internal static AccessType ceq;

	[FixedAddressValueType]
	internal static YesNoMaybe cer;

	[FixedAddressValueType]
	internal static double cev;

	[FixedAddressValueType]
	internal static AccessType cew;

	[FixedAddressValueType]
	internal static double cey;

	[FixedAddressValueType]
	internal static AccessType cez;

	[FixedAddressValueType]
	internal static AccessType cfb;

	[FixedAddressValueType]
	internal static YesNoMaybe cfd;

	[FixedAddressValueType]
	internal static YesNoMaybe cfh;

	[FixedAddressValueType]
	internal static AccessType cfi;

	[FixedAddressValueType]
	internal static YesNoMaybe cfj;

	[FixedAddressValueType]
	internal static double cfn;

	[FixedAddressValueType]
	internal static AccessType cfo;

	[FixedAddressValueType]
	internal static double cfq;

	[FixedAddressValueType]
	internal static AccessType cfr;

	[FixedAddressValueType]
	internal static AccessType cft;

	[FixedAddressValueType]
	internal static YesNoMaybe cfv;

	[FixedAddressValueType]
	internal static YesNoMaybe cfz;

	[FixedAddressValueType]
	internal static AccessType cga;

	[FixedAddressValueType]
	internal static YesNoMaybe cgb;

	[FixedAddressValueType]
	internal static AccessType cgf;

	[FixedAddressValueType]
	internal static AccessType cgg;

	[FixedAddressValueType]
	internal static AccessType cgi;

	[FixedAddressValueType]
	internal static YesNoMaybe cgk;

	[FixedAddressValueType]
	internal static YesNoMaybe cgn;

	[FixedAddressValueType]
	internal static AccessType cgo;

	[FixedAddressValueType]
	internal static YesNoMaybe cgp;

	[FixedAddressValueType]
	internal static AccessType cgt;

	[FixedAddressValueType]
	internal static uint cgu;

	[FixedAddressValueType]
	internal static AccessType cgw;

	[FixedAddressValueType]
	internal static AccessType cgy;

	[FixedAddressValueType]
	internal static YesNoMaybe cha;

	[FixedAddressValueType]
	internal static unsafe sbyte* chb;

	[FixedAddressValueType]
	internal static YesNoMaybe chf;

	[FixedAddressValueType]
	internal static AccessType chg;

	[FixedAddressValueType]
	internal static YesNoMaybe chh;

	[FixedAddressValueType]
	internal static AccessType chl;

	[FixedAddressValueType]
	internal static AccessType chm;

	[FixedAddressValueType]
	internal static AccessType cho;

	[FixedAddressValueType]
	internal static YesNoMaybe chq;

	[FixedAddressValueType]
	internal static YesNoMaybe cht;

	[FixedAddressValueType]
	internal static AccessType chu;

	[FixedAddressValueType]
	internal static YesNoMaybe chv;

	[FixedAddressValueType]
	internal static AccessType chz;

	[FixedAddressValueType]
	internal static AccessType cia;

	[FixedAddressValueType]
	internal static AccessType cic;

	[FixedAddressValueType]
	internal static YesNoMaybe cie;

	[FixedAddressValueType]
	internal static YesNoMaybe cih;

	[FixedAddressValueType]
	internal static AccessType cii;

	[FixedAddressValueType]
	internal static YesNoMaybe cij;

	[FixedAddressValueType]
	internal static AccessType cin;

	[FixedAddressValueType]
	internal static AccessType cio;

	[FixedAddressValueType]
	internal static AccessType ciq;

	[FixedAddressValueType]
	internal static YesNoMaybe cis;

	[FixedAddressValueType]
	internal static YesNoMaybe civ;

	[FixedAddressValueType]
	internal static AccessType ciw;

	[FixedAddressValueType]
	internal static YesNoMaybe cix;

	[FixedAddressValueType]
	internal static le crc;

	/// <summary>
	/// The fields from image_state onward have descriptive names, and their types fix their ranges:
	/// byte 0 to 255, ushort 0 to 65535, int 32-bit signed. As statics they all start at zero,
	/// false or null until assigned.
	/// </summary>
	[FixedAddressValueType]
	internal static byte image_state;

	/// <summary>
	/// A signed 32-bit int. In an unchecked context, incrementing it past 2147483647 turns it into
	/// -2147483648, so a running count kept here goes negative after 2^31 steps.
	/// </summary>
	[FixedAddressValueType]
	internal static int guiTick;

	/// <summary>
	/// send_image and current_image are bools, so they marshal to native code as a 4-byte BOOL by
	/// default unless a MarshalAs says otherwise.
	/// </summary>
	[FixedAddressValueType]
	internal static bool send_image;

	[FixedAddressValueType]
	internal static bool current_image;

	[FixedAddressValueType]
	internal static byte snding;

	[FixedAddressValueType]
	internal static int screen_id;

	/// <summary>
	/// number_of_messages and per_message are ints. Dividing one by the other truncates toward zero
	/// (10 / 4 gives 2) and throws DivideByZeroException when the divisor is 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int number_of_messages;

	[FixedAddressValueType]
	internal static int per_message;

	[FixedAddressValueType]
	internal static bool fullImage;

	[FixedAddressValueType]
	internal static int counter;

	[FixedAddressValueType]
	internal static li playKeyText;

	[FixedAddressValueType]
	internal static lj progKeyText;

	[FixedAddressValueType]
	internal static bool isControlKey;

	/// <summary>
	/// recv_cap, current_cap, get_cap and set_cap are bytes. Arithmetic on them is done after
	/// promotion to int, so subtracting two of them can give a negative int even though each holds
	/// 0 to 255.
	/// </summary>
	[FixedAddressValueType]
	internal static byte recv_cap;

	[FixedAddressValueType]
	internal static byte current_cap;

	[FixedAddressValueType]
	internal static byte get_cap;

	[FixedAddressValueType]
	internal static byte set_cap;

	/// <summary>
	/// process_MIDI, DMX_trigged and trig_DMX are bytes rather than bools, so any of 256 values can
	/// be stored. A test for nonzero and a test for == 1 give different answers when a value such
	/// as 2 is stored.
	/// </summary>
	[FixedAddressValueType]
	internal static byte process_MIDI;

	[FixedAddressValueType]
	internal static byte DMX_trigged;

	[FixedAddressValueType]
	internal static byte trig_DMX;

	[FixedAddressValueType]
	internal static cq midi_label;

	[FixedAddressValueType]
	internal static cq midi_output;

	[FixedAddressValueType]
	internal static cq smpte_label;

	[FixedAddressValueType]
	internal static cq smpte_output;

	[FixedAddressValueType]
	internal static bool fader_message;

	[FixedAddressValueType]
	internal static int enc5;

	[FixedAddressValueType]
	internal static int enc4;

	[FixedAddressValueType]
	internal static int enc3;

	[FixedAddressValueType]
	internal static int enc2;

	[FixedAddressValueType]
	internal static int enc1;

	[FixedAddressValueType]
	internal static int board_count;

	[FixedAddressValueType]
	internal static lk hUSBs;

	/// <summary>
	/// Holds a void* handle, the type InitializeDeviceByIndex returns and ReadUSBPacket,
	/// WriteUSBPacket and TerminateDevice take as their first argument. It starts null, so a call
	/// made through it before a successful InitializeDeviceByIndex passes a null handle.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void* hUSB;

	/// <summary>
	/// _GUID is the 16-byte Windows GUID layout: a uint, two ushorts and eight bytes.
	/// InitializeDeviceByIndex takes a _GUID*, and FixedAddressValueType keeps
	/// &amp;GUID_DEVINTERFACE_TIVA_BULK1 and the other GUID fields valid to pass across calls.
	/// </summary>
	[FixedAddressValueType]
	internal static _GUID GUID_DEVINTERFACE_TIVA_BULK1;

	[FixedAddressValueType]
	internal static _GUID GUID_DEVINTERFACE_TIVA_BULK2;

	[FixedAddressValueType]
	internal static _GUID GUID_DEVINTERFACE_TIVA_BULK3;

	[FixedAddressValueType]
	internal static _GUID GUID_DEVINTERFACE_TIVA_BULK;

	[FixedAddressValueType]
	internal static _GUID GUID_DEVCLASS_TIVA_BULK1;

	[FixedAddressValueType]
	internal static _GUID GUID_DEVCLASS_TIVA_BULK2;

	[FixedAddressValueType]
	internal static _GUID GUID_DEVCLASS_TIVA_BULK;

	[FixedAddressValueType]
	internal static SMPTE_TRACK smpteQueue;

	[FixedAddressValueType]
	internal static MIDI_TRACK midiQueue;

	/// <summary>
	/// dmxRead and dmxWrite are bytes. Applying ++ at 255 wraps them to 0 in an unchecked context,
	/// so a position kept in one stays within 0 to 255 without a modulo. The same holds for the
	/// playFaderRead/Write, progFaderRead/Write, playRead/Write and progRead/Write pairs below.
	/// </summary>
	[FixedAddressValueType]
	internal static byte dmxRead;

	[FixedAddressValueType]
	internal static byte dmxWrite;

	[FixedAddressValueType]
	internal static ll dmxQueue;

	[FixedAddressValueType]
	internal static byte bolDraw;

	/// <summary>
	/// pointsRead and pointsWrite are ushorts, which wrap from 65535 to 0 under unchecked ++. At
	/// start both are 0, so they compare equal.
	/// </summary>
	[FixedAddressValueType]
	internal static ushort pointsRead;

	[FixedAddressValueType]
	internal static ushort pointsWrite;

	[FixedAddressValueType]
	internal static lm points;

	[FixedAddressValueType]
	internal static byte playFaderRead;

	[FixedAddressValueType]
	internal static byte playFaderWrite;

	[FixedAddressValueType]
	internal static ln playFader;

	[FixedAddressValueType]
	internal static byte progFaderRead;

	[FixedAddressValueType]
	internal static byte progFaderWrite;

	[FixedAddressValueType]
	internal static lo progFader;

	[FixedAddressValueType]
	internal static byte playRead;

	[FixedAddressValueType]
	internal static byte playWrite;

	[FixedAddressValueType]
	internal static lp playChange;

	[FixedAddressValueType]
	internal static byte progRead;

	[FixedAddressValueType]
	internal static byte progWrite;

	[FixedAddressValueType]
	internal static lq progChange;

	/// <summary>
	/// dmx_test_running and current_dmx are bytes, so they can hold any value from 0 to 255, not
	/// just 0 and 1.
	/// </summary>
	[FixedAddressValueType]
	internal static byte dmx_test_running;

	[FixedAddressValueType]
	internal static byte current_dmx;

	[FixedAddressValueType]
	internal static NEO_MIDI_SMPTE neo_midi_smpte;

	[FixedAddressValueType]
	internal static lr neo_dmx_outs;

	[FixedAddressValueType]
	internal static NEO_ENCODER neo_encoders;

	[FixedAddressValueType]
	internal static ls neo_faders;

	[FixedAddressValueType]
	internal static lt neo_keys;

	[FixedAddressValueType]
	internal static unsafe sbyte* csq;

	[FixedAddressValueType]
	internal static AccessType css;

	[FixedAddressValueType]
	internal static AccessType csu;

	[FixedAddressValueType]
	internal static AccessType csw;

	[FixedAddressValueType]
	internal static AccessType csy;

	[FixedAddressValueType]
	internal static YesNoMaybe cta;

	[FixedAddressValueType]
	internal static YesNoMaybe ctc;

	[FixedAddressValueType]
	internal static YesNoMaybe cte;

	[FixedAddressValueType]
	internal static int ctg;

	/// <summary>
	/// Every import here carries SuppressUnmanagedCodeSecurity, which skips the runtime's
	/// permission stack walk on each call. ReliabilityContract marks _unlock as not corrupting
	/// state and succeeding, so it may run inside a constrained execution region such as a finally
	/// block that must complete. It releases the CRT lock numbered _File, and each _lock needs
	/// exactly one _unlock with the same number on the same thread.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DllImport("MSVCR90.dll", EntryPoint = "_unlock", CallingConvention = CallingConvention.Cdecl)]
	public static extern void _unlock(int _File);

	/// <summary>
	/// Takes CRT lock number _File and blocks until it is free. The number selects one of the
	/// runtime's internal locks, so the matching _unlock must pass the same value. Without
	/// SetLastError, Marshal.GetLastWin32Error says nothing about this call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DllImport("MSVCR90.dll", EntryPoint = "_lock", CallingConvention = CallingConvention.Cdecl)]
	public static extern void _lock(int _File);

	/// <summary>
	/// Blocks until the calling thread owns the critical section. The owning thread may enter
	/// again, and each entry then needs its own LeaveCriticalSection. With no CallingConvention
	/// given, the platform default applies, which is stdcall on 32-bit Windows. The structure must
	/// have gone through InitializeCriticalSection first.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DllImport("kernel32.dll", EntryPoint = "EnterCriticalSection")]
	public static unsafe extern void EnterCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);

	/// <summary>
	/// Gives up one level of ownership. The section becomes free for other threads only when leaves
	/// match enters, so two enters followed by one leave still hold it. Leaving from a thread that
	/// does not own the section leaves it in an undefined state.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DllImport("kernel32.dll", EntryPoint = "LeaveCriticalSection")]
	public static unsafe extern void LeaveCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);

	/// <summary>
	/// SetLastError = true makes the marshaler save GetLastError right after the call, so
	/// Marshal.GetLastWin32Error reports this call's error even if the runtime makes other calls
	/// afterwards. ReleaseActCtx drops one reference to an activation context handle from
	/// CreateActCtxW. The context is freed when its last reference goes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "ReleaseActCtx", SetLastError = true)]
	public static unsafe extern void ReleaseActCtx(void* p0);

	/// <summary>
	/// Pops the context that ActivateActCtx pushed, identified by the cookie ActivateActCtx wrote.
	/// p0 is a flags word, and 0 is the ordinary case. Contexts must be deactivated in reverse
	/// order of activation on the same thread, and nonzero means success. The cookie is a 32-bit
	/// uint, which fits a pointer-sized value only in a 32-bit process.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "DeactivateActCtx", SetLastError = true)]
	public static extern int DeactivateActCtx(uint p0, uint p1);

	/// <summary>
	/// Returns the time since the process started, in clock ticks, or -1 when it cannot be
	/// obtained. In this runtime a tick is a millisecond (CLOCKS_PER_SEC is 1000), so readings of
	/// 1200 and 3700 are 2.5 seconds apart. The int overflows after about 24.8 days.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "clock", SetLastError = true)]
	public static extern int clock();

	/// <summary>
	/// Pushes the activation context handle p0 onto the calling thread's stack and writes a cookie
	/// to *p1. That cookie must be kept and passed to DeactivateActCtx. Returns nonzero on success;
	/// when it returns zero, the saved last error gives the reason.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "ActivateActCtx", SetLastError = true)]
	public static unsafe extern int ActivateActCtx(void* p0, uint* p1);

	/// <summary>
	/// Builds an activation context from the tagACTCTXW description, whose first field is its own
	/// size and must be filled in. On failure it returns INVALID_HANDLE_VALUE, which is (void*)-1
	/// rather than null, so a null check alone does not catch failure.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "CreateActCtxW", SetLastError = true)]
	public static unsafe extern void* CreateActCtxW(tagACTCTXW* p0);

	/// <summary>
	/// Returns the handle of an already loaded module named by the UTF-16 string p0, without adding
	/// a reference to it. A null name gives the handle of the process's executable. A module that
	/// is not loaded gives null, with the error saved.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "GetModuleHandleW", SetLastError = true)]
	public static unsafe extern HINSTANCE__* GetModuleHandleW(char* p0);

	/// <summary>
	/// Two-parameter overload of ibw, bound to the msvcm90 entry whose readable part is
	/// ThrowModuleLoadException. It takes a string and an Exception, and C# picks between the two
	/// ibw overloads by argument count and type.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@P$AAVException@3@@Z", SetLastError = true)]
	public static extern void ibw(string p0, System.Exception p1);

	/// <summary>
	/// One-parameter overload of ibw, bound to the entry of the same readable name that takes only
	/// a string.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@@Z", SetLastError = true)]
	public static extern void ibw(string p0);

	/// <summary>
	/// Bound to the msvcm90 entry whose readable part is DoDllLanguageSupportValidation. It takes
	/// nothing and returns nothing, so any problem it finds can only surface as an exception or an
	/// end of the process.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?DoDllLanguageSupportValidation@<CrtImplementationDetails>@@YAXXZ", SetLastError = true)]
	public static extern void ibx();

	/// <summary>
	/// Takes two Exception objects and is bound to the msvcm90 entry named
	/// ThrowNestedModuleLoadException.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?ThrowNestedModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVException@System@@0@Z", SetLastError = true)]
	public static extern void iby(System.Exception p0, System.Exception p1);

	/// <summary>
	/// Passes an EventHandler to the msvcm90 entry named RegisterModuleUninitializer. A delegate
	/// handed to native code must stay reachable for as long as it may be called, because the
	/// marshaled function pointer becomes invalid once the delegate is collected.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?RegisterModuleUninitializer@<CrtImplementationDetails>@@YAXP$AAVEventHandler@System@@@Z", SetLastError = true)]
	public static extern void ibz(EventHandler p0);

	/// <summary>
	/// Encodes p0 with a per-process value, so the stored number is not the raw address.
	/// _decode_pointer applies the inverse, so decode(encode(p)) gives p back within the same
	/// process.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_encode_pointer", SetLastError = true)]
	public static unsafe extern void* _encode_pointer(void* p0);

	/// <summary>
	/// Reverses _encode_pointer. Decoding a value that was never encoded gives an unrelated
	/// address, so every pointer read back through this call must have been stored through
	/// _encode_pointer.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_decode_pointer", SetLastError = true)]
	public static unsafe extern void* _decode_pointer(void* p0);

	/// <summary>
	/// Returns the encoded form of null. Because encoding changes every value, an encoded slot that
	/// stands for empty holds this result rather than 0, and an emptiness test compares against it.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_encoded_null", SetLastError = true)]
	public static unsafe extern void* _encoded_null();

	/// <summary>
	/// Takes a 32-bit byte count and returns a void*, bound by decorated name in MSVCR90.dll. A
	/// request above 4294967295 bytes cannot be expressed through this uint.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??2@YAPAXI@Z", SetLastError = true)]
	public static unsafe extern void* idt(uint p0);

	/// <summary>
	/// Takes one void* and returns nothing; it is bound by decorated name in MSVCR90.dll.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??3@YAXPAX@Z", SetLastError = true)]
	public static unsafe extern void ido(void* p0);

	/// <summary>
	/// Returns a block from malloc or calloc to the CRT heap, and free(null) does nothing. Freeing
	/// the same block twice, or a block from another heap, corrupts the heap. The pointer must not
	/// be read through after the call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "free", SetLastError = true)]
	public static unsafe extern void free(void* p0);

	/// <summary>
	/// Ends the process through the installed terminate handler, which is abort by default. The
	/// call does not return.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?terminate@@YAXXZ", SetLastError = true)]
	public static extern void terminate();

	/// <summary>
	/// Compares two null-terminated byte strings byte by byte as unsigned values and returns a
	/// negative, zero or positive int. Only the sign carries meaning: "ab" against "ac" is
	/// negative. Neither pointer may be null.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strcmp", SetLastError = true)]
	public static unsafe extern int strcmp(sbyte* p0, sbyte* p1);

	/// <summary>
	/// Copies p2, including its terminator, into p0, whose capacity p1 counts bytes and must
	/// include that terminator, so "abc" needs p1 of at least 4. Returns 0 on success. When p1 is
	/// too small, it sets p0[0] to 0, calls the invalid-parameter handler and, if that handler
	/// returns, gives ERANGE.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strcpy_s", SetLastError = true)]
	public static unsafe extern int strcpy_s(sbyte* p0, uint p1, sbyte* p2);

	/// <summary>
	/// Turns the decorated C++ name p1 into readable text, writing into the buffer p0 of p2 bytes
	/// under the option flags p3. It returns a pointer to the result, or null on failure.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__unDNameHelper", SetLastError = true)]
	public static unsafe extern void* __unDNameHelper(sbyte* p0, sbyte* p1, int p2, ushort p3);

	/// <summary>
	/// Counts the bytes before the first zero byte, not counting the terminator: "abc" gives 3 and
	/// "" gives 0. It reads until it finds a zero, so the string must be terminated within its
	/// memory.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strlen", SetLastError = true)]
	public static unsafe extern uint strlen(sbyte* p0);

	/// <summary>
	/// Allocates p0 uninitialized bytes from the CRT heap and returns null when it cannot. The
	/// block must go back through this runtime's free, not Marshal.FreeHGlobal or another heap's
	/// release call. In this runtime, malloc(0) returns a distinct non-null pointer.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "malloc", SetLastError = true)]
	public static unsafe extern void* malloc(uint p0);

	/// <summary>
	/// Reports an invalid parameter using the expression, function and file strings p0 to p2, the
	/// line p3 and a reserved p4, then ends the process. The call does not return.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_invoke_watson", SetLastError = true)]
	public static unsafe extern void _invoke_watson(char* p0, char* p1, char* p2, uint p3, uint p4);

	/// <summary>
	/// Returns the length of the leading part of p0 that contains no byte from p1. For example,
	/// "key=value" with "=" gives 3. When no byte matches, the result is the full length. Both
	/// strings must be null-terminated.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strcspn", SetLastError = true)]
	public static unsafe extern uint strcspn(sbyte* p0, sbyte* p1);

	/// <summary>
	/// Raises a C++ exception carrying the object at p0, described by the throw info p1, and
	/// unwinds to a matching catch, so the call does not return. Passing null for both rethrows the
	/// exception currently being handled. It is declared StdCall, unlike the Cdecl CRT imports
	/// around it.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "_CxxThrowException", SetLastError = true)]
	public static unsafe extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	/// <summary>
	/// Copies p3 bytes from p2 into p0, whose capacity is p1 bytes, and returns 0 on success. If p3
	/// exceeds p1 or p2 is null, it zero-fills p0, calls the invalid-parameter handler and returns
	/// an error code. Copying 16 bytes into an 8-byte buffer therefore fails and leaves 8 zero
	/// bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memcpy_s", SetLastError = true)]
	public static unsafe extern int memcpy_s(void* p0, uint p1, void* p2, uint p3);

	/// <summary>
	/// Fills p2 bytes at p0 with the low byte of p1 and returns p0. Passing 0x1FF writes 0xFF
	/// bytes. The count is not checked against the buffer's real size.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memset", SetLastError = true)]
	public static unsafe extern void* memset(void* p0, int p1, uint p2);

	/// <summary>
	/// Returns the most bytes one character can take in the current locale's multibyte encoding: 1
	/// for single-byte code pages, 2 for double-byte ones. A buffer meant for one converted
	/// character needs at least this many bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "___mb_cur_max_func", SetLastError = true)]
	public static extern int ___mb_cur_max_func();

	/// <summary>
	/// Calls the current invalid-parameter handler without details. The default handler ends the
	/// process. If a custom handler returns instead, execution continues in the caller, which then
	/// reports its own error code.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_invalid_parameter_noinfo", SetLastError = true)]
	public static extern void _invalid_parameter_noinfo();

	/// <summary>
	/// Converts one multibyte character of at most p2 bytes at p1 into the wide char at p0,
	/// carrying shift state in *p3 and code-page data in p4, which comes from _Getcvt. Following
	/// mbrtowc, it returns the bytes consumed, 0 for the null character, -1 for an invalid sequence
	/// and -2 when p2 bytes end mid-character. A lone lead byte with p2 = 1 gives -2.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Mbrtowc@@YAHPA_WPBDIPAHPBU_Cvtvec@@@Z", SetLastError = true)]
	public static unsafe extern int _Mbrtowc(char* p0, sbyte* p1, uint p2, int* p3, _Cvtvec* p4);

	/// <summary>
	/// Returns the current locale's numeric and monetary formatting, such as the decimal point
	/// string. The struct belongs to the runtime and a later call or locale change may overwrite
	/// it, so values to keep must be copied out.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "localeconv", SetLastError = true)]
	public static unsafe extern lconv* localeconv();

	/// <summary>
	/// Searches the first p2 bytes at p0 for the byte value (unsigned char)p1 and returns its
	/// address, or null if it is not found. Unlike string searches, it does not stop at a zero
	/// byte.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memchr", SetLastError = true)]
	public static unsafe extern void* memchr(void* p0, int p1, uint p2);

	/// <summary>
	/// Converts the wide char p1 into multibyte bytes at p0, updating the shift state *p2 with
	/// code-page data from p3. Returns the number of bytes written, at most ___mb_cur_max_func's
	/// value, or -1 when the character has no mapping. MarshalAs U2 passes the char as an unsigned
	/// 16-bit value.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Wcrtomb@@YAHPAD_WPAHPBU_Cvtvec@@@Z", SetLastError = true)]
	public static unsafe extern int _Wcrtomb(sbyte* p0, [MarshalAs(UnmanagedType.U2)] char p1, int* p2, _Cvtvec* p3);

	/// <summary>
	/// Takes an ios_base pointer and is bound to the msvcm90 entry named _Ios_base_dtor, which
	/// tears down the stream base object at p0.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Ios_base_dtor@ios_base@std@@CAXPAV12@@Z", SetLastError = true)]
	public static unsafe extern void ica(ios_base* p0);

	/// <summary>
	/// Returns the _Locimp pointer behind the process-wide global locale, through the entry named
	/// _Getgloballocale.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Getgloballocale@locale@std@@CAPAV_Locimp@12@XZ", SetLastError = true)]
	public static unsafe extern _Locimp* icb();

	/// <summary>
	/// Takes a _Locimp pointer and is bound to the entry named _Locimp_dtor. After it runs, the
	/// object must not be used through that pointer.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Locimp_dtor@_Locimp@locale@std@@CAXPAV123@@Z", SetLastError = true)]
	public static unsafe extern void icc(_Locimp* p0);

	/// <summary>
	/// Adds the facet p1 to the locale implementation p0 at slot p2, through the entry named
	/// _Locimp_Addfac. The slot is the index of the facet's std.locale.id, so a facet added under
	/// the wrong index is what lookups for a different facet type will find.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Locimp_Addfac@_Locimp@locale@std@@CAXPAV123@PAVfacet@23@I@Z", SetLastError = true)]
	public static unsafe extern void icd(_Locimp* p0, facet* p1, uint p2);

	/// <summary>
	/// Takes the std runtime lock of kind p0 through the entry named _Lockit_ctor. Every ice needs
	/// one icf with the same kind on the same thread, and nested kinds must be released in reverse
	/// order.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Lockit_ctor@_Lockit@std@@SAXH@Z", SetLastError = true)]
	public static extern void ice(int p0);

	/// <summary>
	/// Releases the lock of kind p0 taken by ice. If an ice call is never matched, other threads
	/// calling ice with that kind block indefinitely.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Lockit_dtor@_Lockit@std@@SAXH@Z", SetLastError = true)]
	public static extern void icf(int p0);

	/// <summary>
	/// Sets up the _Locinfo at p0 from p1 through the entry named _Locinfo_ctor. C# overload
	/// resolution picks this form for a cq* argument and the other form for an sbyte*.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Locinfo_ctor@_Locinfo@std@@SAXPAV12@ABV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@2@@Z", SetLastError = true)]
	public static unsafe extern void icg(_Locinfo* p0, cq* p1);

	/// <summary>
	/// Same _Locinfo setup, but from a null-terminated byte string. Each icg call must be balanced
	/// by one ich on that _Locinfo before its memory is reused.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Locinfo_ctor@_Locinfo@std@@SAXPAV12@PBD@Z", SetLastError = true)]
	public static unsafe extern void icg(_Locinfo* p0, sbyte* p1);

	/// <summary>
	/// Tears down a _Locinfo set up by either icg overload, through the entry named _Locinfo_dtor.
	/// Calling it twice on one object tears down the same contents twice.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Locinfo_dtor@_Locinfo@std@@SAXPAV12@@Z", SetLastError = true)]
	public static unsafe extern void ich(_Locinfo* p0);

	/// <summary>
	/// Returns, by value, the current locale's conversion data, which _Mbrtowc and _Wcrtomb take as
	/// their last argument. A copy taken before a locale change keeps describing the old locale.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Getcvt@@YA?AU_Cvtvec@@XZ", SetLastError = true)]
	public static extern _Cvtvec _Getcvt();

	/// <summary>
	/// Like memcpy_s, but allows the source and destination to overlap. It moves p3 bytes from p2
	/// into p0 of capacity p1, returns 0 on success, and returns an error code when p3 exceeds p1
	/// or a pointer is null.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memmove_s", SetLastError = true)]
	public static unsafe extern int memmove_s(void* p0, uint p1, void* p2, uint p3);

	/// <summary>
	/// Calls the installed new handler for a failed request of p0 bytes. Returns nonzero if a
	/// handler ran, in which case the allocation may be retried, and 0 when no handler is
	/// installed, in which case the caller has to report failure.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_callnewh", SetLastError = true)]
	public static extern int _callnewh(uint p0);

	/// <summary>
	/// Applies a PMD displacement to the object pointer p0. It adds the member displacement and,
	/// for a virtual base, an offset read through the virtual base table. With mdisp 8 and pdisp
	/// -1, which means no virtual base, p0 simply moves forward 8 bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__AdjustPointer", SetLastError = true)]
	public static unsafe extern void* __AdjustPointer(void* p0, PMD* p1);

	/// <summary>
	/// Called when the exception-handling state is found to be inconsistent. It ends the process
	/// through the terminate path and does not return.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_inconsistency@@YAXXZ", SetLastError = true)]
	public static extern void _inconsistency();

	/// <summary>
	/// Returns nonzero when no enclosing frame record still refers to the exception object at p0,
	/// meaning it may be destroyed when the current catch ends. An object still held by an outer
	/// frame, as after a rethrow, gives 0.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_IsExceptionObjectToBeDestroyed", SetLastError = true)]
	public static unsafe extern int _IsExceptionObjectToBeDestroyed(void* p0);

	/// <summary>
	/// Checks whether p1 bytes at p0 may be read and returns nonzero when they may. A zero result
	/// means the caller must not dereference p0 for that length.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_ValidateRead@@YAHPBXI@Z", SetLastError = true)]
	public static unsafe extern int _ValidateRead(void* p0, uint p1);

	/// <summary>
	/// Returns the calling thread's CRT data block, creating it if needed. If it cannot be created,
	/// the runtime ends the process, so a returned pointer is never null.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_getptd", SetLastError = true)]
	public static unsafe extern _tiddata* _getptd();

	/// <summary>
	/// Fills the caller-provided record p0 with the exception object p1, links it at the head of
	/// the thread's chain of frame records and returns p0. The record must stay valid until
	/// _FindAndUnlinkFrame removes it, and records come off in reverse order of creation.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_CreateFrameInfo", SetLastError = true)]
	public static unsafe extern FrameInfo* _CreateFrameInfo(FrameInfo* p0, void* p1);

	/// <summary>
	/// Write counterpart of _ValidateRead: returns nonzero when p1 bytes at p0 may be written.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_ValidateWrite@@YAHPAXI@Z", SetLastError = true)]
	public static unsafe extern int _ValidateWrite(void* p0, uint p1);

	/// <summary>
	/// Removes the record p0 from the thread's frame-record chain. If the record is not in the
	/// chain, the runtime treats the state as inconsistent and ends the process.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_FindAndUnlinkFrame", SetLastError = true)]
	public static unsafe extern void _FindAndUnlinkFrame(FrameInfo* p0);

	/// <summary>
	/// Copies p2 bytes from p1 to p0 correctly even when the ranges overlap. For example,
	/// memmove(a, a + 1, 9) shifts a 10-byte array left by one. Returns p0 and checks no sizes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memmove", SetLastError = true)]
	public static unsafe extern void* memmove(void* p0, void* p1, uint p2);

	/// <summary>
	/// Exception filter for the unwinding phase. A C++ exception that escapes while frames are
	/// being unwound makes it end the process through terminate, while other exceptions continue
	/// the normal search.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__FrameUnwindFilter", SetLastError = true)]
	public static unsafe extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	/// <summary>
	/// Returns a pointer to the current locale's table of locale identifiers, one per category. The
	/// table belongs to the runtime and its contents change when the locale changes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "___lc_handle_func", SetLastError = true)]
	public static unsafe extern uint* ___lc_handle_func();

	/// <summary>
	/// Returns the code page of the current locale's character-type category, for example 1252 for
	/// a Western European ANSI locale. Byte-to-wide-char conversions depend on this value.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "___lc_codepage_func", SetLastError = true)]
	public static extern uint ___lc_codepage_func();

	/// <summary>
	/// Returns the current locale's character classification table, indexed by unsigned char value,
	/// whose bits mark classes such as upper, lower, digit and space. Indexing it with a value
	/// above 255 reads past the table.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__pctype_func", SetLastError = true)]
	public static unsafe extern ushort* __pctype_func();

	/// <summary>
	/// Returns nonzero when p0 is an uppercase letter in the current locale. p0 must be -1 (EOF) or
	/// a value from 0 to 255, so a negative sbyte must be widened through byte first.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "isupper", SetLastError = true)]
	public static extern int isupper(int p0);

	/// <summary>
	/// Allocates p0 elements of p1 bytes each, all set to zero, and returns null on failure. It
	/// also returns null when p0 times p1 overflows a 32-bit size, as 65536 times 65536 does. The
	/// block is released with free.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "calloc", SetLastError = true)]
	public static unsafe extern void* calloc(uint p0, uint p1);

	/// <summary>
	/// Maps the byte string p3 of length p4 into p5 of capacity p6 under the map flags p2 for
	/// locale p1, using p0 for locale data, p7 as the code page and p8 as an error-check switch.
	/// Returns the count written, or the size needed when p6 is 0, and 0 on failure.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__crtLCMapStringA", SetLastError = true)]
	public static unsafe extern int __crtLCMapStringA(localeinfo_struct* p0, uint p1, uint p2, sbyte* p3, int p4, sbyte* p5, int p6, int p7, int p8);

	/// <summary>
	/// Copies p2 bytes from p1 to p0 and returns p0. The two ranges must not overlap; memmove is
	/// the variant that allows overlap. No size is checked.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memcpy", SetLastError = true)]
	public static unsafe extern void* memcpy(void* p0, void* p1, uint p2);

	/// <summary>
	/// Returns nonzero for a lowercase letter in the current locale, so 97 ('a') gives nonzero and
	/// 65 ('A') gives 0. Input must be EOF or 0 to 255, as with isupper.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "islower", SetLastError = true)]
	public static extern int islower(int p0);

	/// <summary>
	/// Writes one type word per character into p4 for the p3 wide chars at p2, using information
	/// class p1, locale data p0, code page p5 and locale p6. Returns nonzero on success. p4 must
	/// have room for p3 words.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__crtGetStringTypeW", SetLastError = true)]
	public static unsafe extern int __crtGetStringTypeW(localeinfo_struct* p0, uint p1, char* p2, int p3, ushort* p4, int p5, int p6);

	/// <summary>
	/// Wide-char counterpart of __crtLCMapStringA: maps p4 chars at p3 into p5 of capacity p6 under
	/// flags p2 for locale p1, with p7 as the code page. Lengths count chars, not bytes.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__crtLCMapStringW", SetLastError = true)]
	public static unsafe extern int __crtLCMapStringW(localeinfo_struct* p0, uint p1, uint p2, char* p3, int p4, char* p5, int p6, int p7);

	/// <summary>
	/// ici, icj, ick, icl and icm are bound to msvcm90 entries named _Index_func, _Sync_func,
	/// _Init_cnt_func, _Id_cnt_func and _Clocptr_func. Each returns the address of one shared
	/// variable in the std runtime, so a write through the result changes it for the whole process.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Index_func@ios_base@std@@CAAAHXZ", SetLastError = true)]
	public static unsafe extern int* ici();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Sync_func@ios_base@std@@CAAA_NXZ", SetLastError = true)]
	public static unsafe extern bool* icj();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Init_cnt_func@Init@ios_base@std@@CAAAHXZ", SetLastError = true)]
	public static unsafe extern int* ick();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_cnt_func@id@locale@std@@CAAAHXZ", SetLastError = true)]
	public static unsafe extern int* icl();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Clocptr_func@_Locimp@locale@std@@CAAAPAV123@XZ", SetLastError = true)]
	public static unsafe extern _Locimp** icm();

	/// <summary>
	/// Stream accessors: icn returns the cw* from _Cin_func; ict, icw and icy return cz* from
	/// _Cout_func, _Clog_func and _Cerr_func; ico, icr and idb return dc* from the wide _Wclog,
	/// _Wcerr and _Wcout entries; and icz returns the cx* from _Wcin_func.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Cin_func@std@@YAAAV?$basic_istream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true)]
	public static unsafe extern cw* icn();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Wclog_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true)]
	public static unsafe extern dc* ico();

	/// <summary>
	/// Facet id accessors: icp, ics, icu, icx and ida each return the std.locale.id of the codecvt
	/// or ctype specialization named in their entry. That id's index is the slot icd fills for the
	/// facet.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_func@?$codecvt@_WDH@std@@SAAAVid@locale@2@XZ", SetLastError = true)]
	public static unsafe extern id* icp();

	/// <summary>
	/// Returns an int* from the entry named _BADOFF_func, which is the address of a shared value,
	/// so the value itself is read through the pointer.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_BADOFF_func@std@@YAABJXZ", SetLastError = true)]
	public static unsafe extern int* icq();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Wcerr_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true)]
	public static unsafe extern dc* icr();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_func@?$ctype@G@std@@SAAAVid@locale@2@XZ", SetLastError = true)]
	public static unsafe extern id* ics();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Cout_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true)]
	public static unsafe extern cz* ict();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_func@?$ctype@_W@std@@SAAAVid@locale@2@XZ", SetLastError = true)]
	public static unsafe extern id* icu();

	/// <summary>
	/// Returns a long* from the entry named _Fpz_func; the value it points to is 64 bits wide
	/// because C# long is 64 bits.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Fpz_func@std@@YAAA_JXZ", SetLastError = true)]
	public static unsafe extern long* icv();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Clog_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true)]
	public static unsafe extern cz* icw();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_func@?$codecvt@GDH@std@@SAAAVid@locale@2@XZ", SetLastError = true)]
	public static unsafe extern id* icx();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Cerr_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true)]
	public static unsafe extern cz* icy();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Wcin_func@std@@YAAAV?$basic_istream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true)]
	public static unsafe extern cx* icz();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_func@?$ctype@D@std@@SAAAVid@locale@2@XZ", SetLastError = true)]
	public static unsafe extern id* ida();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Wcout_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true)]
	public static unsafe extern dc* idb();

	/// <summary>
	/// Frees the resources of a critical section set up by InitializeCriticalSection. No thread may
	/// own it or wait on it at that moment, and it must be initialized again before any further
	/// Enter.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "DeleteCriticalSection", SetLastError = true)]
	public static unsafe extern void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// Atomically stores p1 into *p0 and returns the previous value in one indivisible step. With
	/// *p0 = 0, calling it with 1 returns 0 to the first caller and 1 to every later caller, which
	/// lets it serve as a one-time flag. p0 must be 4-byte aligned and must not move during the
	/// call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "InterlockedExchange", SetLastError = true)]
	public static unsafe extern int InterlockedExchange(int* p0, int p1);

	/// <summary>
	/// Suspends the calling thread for at least p0 milliseconds. Sleep(0) gives the rest of the
	/// time slice to a ready thread of equal priority and returns at once if there is none.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "Sleep", SetLastError = true)]
	public static extern void Sleep(uint p0);

	/// <summary>
	/// Prepares a critical section for use and must run once before any Enter, Leave or Delete on
	/// that structure. Initializing a section that threads are already using corrupts its state.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "InitializeCriticalSection", SetLastError = true)]
	public static unsafe extern void InitializeCriticalSection(_RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// Ends the process abnormally with exit code 3 after raising SIGABRT, without running atexit
	/// handlers or flushing streams.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "abort", SetLastError = true)]
	public static extern void abort();

	/// <summary>
	/// Returns a block of the current locale's time names that _Strftime takes as its last
	/// argument. The block is allocated by the runtime for the caller and is released with free.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_Gettnames", SetLastError = true)]
	public static unsafe extern void* _Gettnames();

	/// <summary>
	/// Counts UTF-16 code units before the first zero, not counting the terminator, so a surrogate
	/// pair counts as 2.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "wcslen", SetLastError = true)]
	public static unsafe extern uint wcslen(char* p0);

	/// <summary>
	/// Returns a newly allocated byte string holding the current locale's day names, which the
	/// caller releases with free.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_Getdays", SetLastError = true)]
	public static unsafe extern sbyte* _Getdays();

	/// <summary>
	/// Formats the time in *p3 into p0 of capacity p1, following the format string p2 and the time
	/// names p4 from _Gettnames. Returns the bytes written without the terminator, or 0 when the
	/// result and its terminator do not fit.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_Strftime", SetLastError = true)]
	public static unsafe extern uint _Strftime(sbyte* p0, uint p1, sbyte* p2, tm* p3, void* p4);

	/// <summary>
	/// Returns a newly allocated byte string holding the current locale's month names, which the
	/// caller releases with free, as with _Getdays.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_Getmonths", SetLastError = true)]
	public static unsafe extern sbyte* _Getmonths();

	/// <summary>
	/// Returns the lowercase form of p0 in the current locale, or p0 unchanged when it has none: 65
	/// ('A') gives 97 ('a') and 49 ('1') stays 49. Input must be EOF or 0 to 255.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "tolower", SetLastError = true)]
	public static extern int tolower(int p0);

	/// <summary>
	/// Returns the address of the calling thread's errno, which CRT calls such as strtod set on
	/// failure. Each thread has its own errno, and it should be read right after the failing call
	/// because later CRT calls may overwrite it.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_errno", SetLastError = true)]
	public static unsafe extern int* _errno();

	/// <summary>
	/// Returns nonzero for space, tab, newline, vertical tab, form feed and carriage return in the
	/// C locale, that is codes 9 to 13 and 32. Input must be EOF or 0 to 255.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "isspace", SetLastError = true)]
	public static extern int isspace(int p0);

	/// <summary>
	/// Parses a double from p0 after skipping leading white space and stores in *p1 the address
	/// just past the parsed text. "3.5kg" gives 3.5 with *p1 pointing at "kg". If nothing parses,
	/// it returns 0 and sets *p1 to p0. On overflow it returns ±HUGE_VAL and sets errno to ERANGE.
	/// The decimal point follows the current locale.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strtod", SetLastError = true)]
	public static unsafe extern double strtod(sbyte* p0, sbyte** p1);

	/// <summary>
	/// Returns the code page of the current locale's collation category. Collation calls such as
	/// __crtCompareStringA take a code page as their last argument.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "___lc_collate_cp_func", SetLastError = true)]
	public static extern uint ___lc_collate_cp_func();

	/// <summary>
	/// Compares p3 (p4 bytes) with p5 (p6 bytes) for locale p1 under flags p2 and code page p7,
	/// using p0 for locale data. Like CompareString, it returns 1, 2 or 3 for less, equal or
	/// greater, and 0 on failure. Subtracting 2 gives the usual negative, zero or positive form,
	/// and a length of -1 means the string is null-terminated.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__crtCompareStringA", SetLastError = true)]
	public static unsafe extern int __crtCompareStringA(localeinfo_struct* p0, uint p1, uint p2, sbyte* p3, int p4, sbyte* p5, int p6, int p7);

	/// <summary>
	/// Compares p2 bytes as unsigned values and returns the sign of the first difference, so 0x01
	/// against 0xFF compares as less. Zero bytes do not stop it, unlike strcmp.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memcmp", SetLastError = true)]
	public static unsafe extern int memcmp(void* p0, void* p1, uint p2);

	/// <summary>
	/// Writes the information item p1 for locale p0 into p2, of p3 bytes including the terminator,
	/// and returns the count written. With p3 = 0 it returns the size needed. A return of 0 means
	/// failure, with the reason in the saved last error.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "GetLocaleInfoA", SetLastError = true)]
	public static unsafe extern int GetLocaleInfoA(uint p0, uint p1, sbyte* p2, int p3);

	/// <summary>
	/// Wide-char form of __crtCompareStringA. p4 and p6 count UTF-16 units, p7 is the code page,
	/// and it returns the same 1, 2, 3 or 0 results.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__crtCompareStringW", SetLastError = true)]
	public static unsafe extern int __crtCompareStringW(localeinfo_struct* p0, uint p1, uint p2, char* p3, int p4, char* p5, int p6, int p7);

	/// <summary>
	/// The "#5" entry point makes the marshaler look this function up by export ordinal, not by
	/// name. A lmusbdll.dll with different ordinals therefore binds to another function without any
	/// load error. As declared, it takes the ushort vid and pid, a _GUID* such as the address of a
	/// pinned GUID field, a uint index, an int openDataEndpoints and an int* driverInstalled, and
	/// returns a void* of the kind held in hUSB.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("lmusbdll.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "#5", SetLastError = true)]
	public static unsafe extern void* InitializeDeviceByIndex(ushort vid, ushort pid, _GUID* guid, uint index, int openDataEndpoints, int* driverInstalled);

	/// <summary>
	/// Starts a thread that runs p2 with argument p3. p1 is the stack size (0 for the default), p4
	/// holds creation flags, and the thread id is written to *p5. Returns the thread handle as a
	/// uint, or 0 on failure. The handle must later be passed to CloseHandle, cast to void*. The
	/// thread ends by returning from p2 or by calling _endthreadex.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("msvcm90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_beginthreadex@@YAIPAXIP6MI0@Z0IPAI@Z", SetLastError = true)]
	public static unsafe extern uint _beginthreadex(void* p0, uint p1, delegate*<void*, uint> p2, void* p3, uint p4, uint* p5);

	/// <summary>
	/// Closes a kernel handle, such as the thread handle from _beginthreadex, and returns nonzero
	/// on success. Closing a thread handle does not stop the thread. Each handle must be closed
	/// exactly once.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "CloseHandle", SetLastError = true)]
	public static unsafe extern int CloseHandle(void* p0);

	/// <summary>
	/// Bound by ordinal 2 in lmusbdll.dll. It takes a void* handle of the kind
	/// InitializeDeviceByIndex returns and gives back an int. The handle is passed by value, so a
	/// field such as hUSB still holds the same pointer after the call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("lmusbdll.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "#2", SetLastError = true)]
	public static unsafe extern int TerminateDevice(void* handle);

	/// <summary>
	/// Bound by ordinal 4. It is declared with a handle, a byte* buffer with a uint size, a uint*
	/// read, a uint timeout and a void* breakEvent, and returns a uint. Because buffer and read are
	/// raw addresses, they must point to native memory or memory kept fixed for the whole call.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("lmusbdll.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "#4", SetLastError = true)]
	public static unsafe extern uint ReadUSBPacket(void* handle, byte* buffer, uint size, uint* read, uint timeout, void* breakEvent);

	/// <summary>
	/// Ends the calling thread with exit code p0 after releasing its CRT data, and does not return.
	/// It does not close the thread's handle, which still needs CloseHandle.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_endthreadex", SetLastError = true)]
	public static extern void _endthreadex(uint p0);

	/// <summary>
	/// Bound by ordinal 3. It is declared with a handle, a byte* data with a uint length and a
	/// uint* written, and returns an int. As with ReadUSBPacket, both pointers must stay fixed
	/// during the call, and SetLastError = true saves the native error code for
	/// Marshal.GetLastWin32Error.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("lmusbdll.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "#3", SetLastError = true)]
	public static unsafe extern int WriteUSBPacket(void* handle, byte* data, uint length, uint* written);
}
