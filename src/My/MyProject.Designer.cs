namespace RESTO.My
{
    using System;
    using Microsoft.VisualBasic.CompilerServices;

    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal sealed class MyProject
    {
        // computer object provider
        private static readonly ThreadSafeObjectProvider<global::RESTO.My.MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<global::RESTO.My.MyComputer>();

        [global::System.ComponentModel.Design.HelpKeyword("My.Computer")]
        internal static global::RESTO.My.MyComputer Computer
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_ComputerObjectProvider.GetInstance;
            }
        }

        // application object provider
        private static readonly ThreadSafeObjectProvider<global::RESTO.My.MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<global::RESTO.My.MyApplication>();

        [global::System.ComponentModel.Design.HelpKeyword("My.Application")]
        internal static global::RESTO.My.MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_AppObjectProvider.GetInstance;
            }
        }

        // user object provider
        private static readonly ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();

        [global::System.ComponentModel.Design.HelpKeyword("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_UserObjectProvider.GetInstance;
            }
        }

        // Global Forms
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            // Used to access forms as properties on My.Forms (e.g. My.Forms.Form1)
            // Also used to track the various form instances when they are created using My.Forms.Form1.ShowDialog()

            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmAdminPassword m_frmAdminPassword;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmAuditTrail m_frmAuditTrail;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmBestSelling m_frmBestSelling;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmCancelOrder m_frmCancelOrder;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmCancelOrderList m_frmCancelOrderList;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmCategory m_frmCategory;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmDaftarLogin m_frmDaftarLogin;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmdaftarUser m_frmdaftarUser;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmDailySales m_frmDailySales;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmDiscontComputer m_frmDiscontComputer;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmDiscount m_frmDiscount;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmLogHistory m_frmLogHistory;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmLogin m_frmLogin;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmMain m_frmMain;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.FrmPOS m_FrmPOS;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmPrintViwer m_frmPrintViwer;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmProduct m_frmProduct;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmProductList m_frmProductList;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmQty m_frmQty;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmRecept m_frmRecept;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmSales m_frmSales;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmSalesDetail m_frmSalesDetail;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmSalesSummary m_frmSalesSummary;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmSattle m_frmSattle;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmSelectTable m_frmSelectTable;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmStart m_frmStart;
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public global::RESTO.frmTable m_frmTable;

            private static bool SetProjectError(global::System.Exception ex)
            {
                ProjectData.SetProjectError(ex);
                return true;
            }

            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) 
                where T : System.Windows.Forms.Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    if (m_FormBeingCreated != null)
                    {
                        if (m_FormBeingCreated.ContainsKey(typeof(T)))
                        {
                            throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else
                    {
                        m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }
                    m_FormBeingCreated.Add(typeof(T), null);
                    try
                    {
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null)
                    {
                        string str = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                        throw new global::System.InvalidOperationException(str, ex.InnerException);
                    }
                    finally { m_FormBeingCreated.Remove(typeof(T)); }
                }
                else
                {
                    return instance;
                }
            }

            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance)
                where T : global::System.Windows.Forms.Form
            {
                instance.Dispose();
                instance = null;
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms() : base()
            {
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(o);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                return typeof(MyForms);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }

            public global::RESTO.frmAdminPassword frmAdminPassword
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmAdminPassword = Create__Instance__(m_frmAdminPassword);
                    return m_frmAdminPassword;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmAdminPassword))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmAdminPassword);
                }
            }

            public global::RESTO.frmAuditTrail frmAuditTrail
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmAuditTrail = Create__Instance__(m_frmAuditTrail);
                    return m_frmAuditTrail;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmAuditTrail))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmAuditTrail);
                }
            }

            public global::RESTO.frmBestSelling frmBestSelling
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmBestSelling = Create__Instance__(m_frmBestSelling);
                    return m_frmBestSelling;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmBestSelling))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmBestSelling);
                }
            }

            public global::RESTO.frmCancelOrder frmCancelOrder
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmCancelOrder = Create__Instance__(m_frmCancelOrder);
                    return m_frmCancelOrder;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmCancelOrder))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmCancelOrder);
                }
            }

            public global::RESTO.frmCancelOrderList frmCancelOrderList
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmCancelOrderList = Create__Instance__(m_frmCancelOrderList);
                    return m_frmCancelOrderList;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmCancelOrderList))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmCancelOrderList);
                }
            }

            public global::RESTO.frmCategory frmCategory
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmCategory = Create__Instance__(m_frmCategory);
                    return m_frmCategory;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmCategory))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmCategory);
                }
            }

            public global::RESTO.frmDaftarLogin frmDaftarLogin
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmDaftarLogin = Create__Instance__(m_frmDaftarLogin);
                    return m_frmDaftarLogin;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmDaftarLogin))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmDaftarLogin);
                }
            }

            public global::RESTO.frmdaftarUser frmdaftarUser
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmdaftarUser = Create__Instance__(m_frmdaftarUser);
                    return m_frmdaftarUser;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmdaftarUser))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmdaftarUser);
                }
            }

            public global::RESTO.frmDailySales frmDailySales
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmDailySales = Create__Instance__(m_frmDailySales);
                    return m_frmDailySales;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmDailySales))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmDailySales);
                }
            }

            public global::RESTO.frmDiscontComputer frmDiscontComputer
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmDiscontComputer = Create__Instance__(m_frmDiscontComputer);
                    return m_frmDiscontComputer;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmDiscontComputer))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmDiscontComputer);
                }
            }

            public global::RESTO.frmDiscount frmDiscount
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmDiscount = Create__Instance__(m_frmDiscount);
                    return m_frmDiscount;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmDiscount))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmDiscount);
                }
            }

            public global::RESTO.frmLogHistory frmLogHistory
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmLogHistory = Create__Instance__(m_frmLogHistory);
                    return m_frmLogHistory;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmLogHistory))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmLogHistory);
                }
            }

            public global::RESTO.frmLogin frmLogin
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmLogin = Create__Instance__(m_frmLogin);
                    return m_frmLogin;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmLogin))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmLogin);
                }
            }

            public global::RESTO.frmMain frmMain
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmMain = Create__Instance__(m_frmMain);
                    return m_frmMain;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmMain))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmMain);
                }
            }

            public global::RESTO.FrmPOS FrmPOS
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_FrmPOS = Create__Instance__(m_FrmPOS);
                    return m_FrmPOS;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_FrmPOS))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_FrmPOS);
                }
            }

            public global::RESTO.frmPrintViwer frmPrintViwer
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmPrintViwer = Create__Instance__(m_frmPrintViwer);
                    return m_frmPrintViwer;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmPrintViwer))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmPrintViwer);
                }
            }

            public global::RESTO.frmProduct frmProduct
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmProduct = Create__Instance__(m_frmProduct);
                    return m_frmProduct;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmProduct))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmProduct);
                }
            }

            public global::RESTO.frmProductList frmProductList
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmProductList = Create__Instance__(m_frmProductList);
                    return m_frmProductList;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmProductList))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmProductList);
                }
            }

            public global::RESTO.frmQty frmQty
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmQty = Create__Instance__(m_frmQty);
                    return m_frmQty;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmQty))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmQty);
                }
            }

            public global::RESTO.frmRecept frmRecept
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmRecept = Create__Instance__(m_frmRecept);
                    return m_frmRecept;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmRecept))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmRecept);
                }
            }

            public global::RESTO.frmSales frmSales
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmSales = Create__Instance__(m_frmSales);
                    return m_frmSales;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmSales))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmSales);
                }
            }

            public global::RESTO.frmSalesDetail frmSalesDetail
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmSalesDetail = Create__Instance__(m_frmSalesDetail);
                    return m_frmSalesDetail;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmSalesDetail))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmSalesDetail);
                }
            }

            public global::RESTO.frmSalesSummary frmSalesSummary
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmSalesSummary = Create__Instance__(m_frmSalesSummary);
                    return m_frmSalesSummary;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmSalesSummary))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmSalesSummary);
                }
            }

            public global::RESTO.frmSattle frmSattle
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmSattle = Create__Instance__(m_frmSattle);
                    return m_frmSattle;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmSattle))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmSattle);
                }
            }

            public global::RESTO.frmSelectTable frmSelectTable
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmSelectTable = Create__Instance__(m_frmSelectTable);
                    return m_frmSelectTable;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmSelectTable))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmSelectTable);
                }
            }

            public global::RESTO.frmStart frmStart
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmStart = Create__Instance__(m_frmStart);
                    return m_frmStart;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmStart))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmStart);
                }
            }

            public global::RESTO.frmTable frmTable
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    m_frmTable = Create__Instance__(m_frmTable);
                    return m_frmTable;
                }
                [global::System.Diagnostics.DebuggerHidden()]
                set
                {
                    if (ReferenceEquals(value, m_frmTable))
                        return;
                    if (value != null)
                        throw new ArgumentException("Property can only be set to Nothing");
                    this.Dispose__Instance__(ref m_frmTable);
                }
            }
        }

        private static ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new ThreadSafeObjectProvider<MyForms>();

        [global::System.ComponentModel.Design.HelpKeyword("My.Forms")]
        internal static MyForms Forms
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }

        // Web Services
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            public override bool Equals(object o)
            {
                return base.Equals(o);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            internal new global::System.Type GetType()
            {
                return typeof(MyWebServices);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            public override string ToString()
            {
                return base.ToString();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) where T : new()
            {
                if (instance == null)
                {
                    return new T();
                }
                else
                {
                    return instance;
                }
            }

            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance)
            {
                instance = default(T);
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices()
            {
            }
        }

        private static readonly ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();

        [global::System.ComponentModel.Design.HelpKeyword("My.WebServices")]
        internal static MyWebServices WebServices
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisible(false)]
        internal sealed class ThreadSafeObjectProvider<T>
            where T : new()
        {
            // separate instance per thread
            [global::System.ThreadStatic()]
            private static T m_ThreadStaticValue;

            internal T GetInstance
            {
                [global::System.Diagnostics.DebuggerHidden()]
                get
                {
                    if (ReferenceEquals(m_ThreadStaticValue, null))
                        m_ThreadStaticValue = new T();
                    return m_ThreadStaticValue;
                }
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider()
            {
            }
        }

    }
}
