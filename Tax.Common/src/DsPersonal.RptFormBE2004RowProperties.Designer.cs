using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace Tax.Common
{
    public partial class DsPersonal
    {
        public partial class RptFormBE2004Row : DataRow
        {
            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D2
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D2Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D2\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D2Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D3
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D3Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D3\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D3Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D4
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D4Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D4\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D4Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D5
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D5Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D5\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D5Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D6
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D6Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D6\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D6Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D7
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D7Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D7\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D7Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D6D7
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D6D7Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D6D7\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D6D7Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D8
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D8Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D8\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D8Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D9
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D9Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D9\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D9Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D10
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D10Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D10\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D10Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D11
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D11Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D11\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D11Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D10D11
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D10D11Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D10D11\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D10D11Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D12
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D12Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D12\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D12Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D13
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D13Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D13\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D13Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int D14a100Number
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableRptFormBE2004.D14a100NumberColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14a100Number\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14a100NumberColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14a100
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14a100Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14a100\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14a100Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int D14a50Number
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableRptFormBE2004.D14a50NumberColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14a50Number\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14a50NumberColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14a50
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14a50Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14a50\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14a50Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14a
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14aColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14a\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14aColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int D14c100Number
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableRptFormBE2004.D14c100NumberColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14c100Number\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14c100NumberColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14c100
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14c100Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14c100\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14c100Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int D14c50Number
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableRptFormBE2004.D14c50NumberColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14c50Number\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14c50NumberColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14c50
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14c50Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14c50\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14c50Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14c
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14cColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14c\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14cColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14b1001
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14b1001Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14b1001\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14b1001Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14b1002
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14b1002Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14b1002\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14b1002Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14b1003
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14b1003Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14b1003\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14b1003Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14b1004
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14b1004Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14b1004\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14b1004Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14b1005
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14b1005Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14b1005\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14b1005Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14b501
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14b501Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14b501\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14b501Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14b502
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14b502Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14b502\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14b502Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14b503
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14b503Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14b503\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14b503Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14b504
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14b504Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14b504\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14b504Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14b505
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14b505Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14b505\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14b505Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D14b
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D14bColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D14b\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D14bColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D15
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D15Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D15\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D15Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D16
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D16Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D16\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D16Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D17
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D17Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D17\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D17Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D18
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D18Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D18\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D18Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D19
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D19Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D19\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D19Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal D20
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.D20Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'D20\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.D20Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TotalE1
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.TotalE1Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'TotalE1\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.TotalE1Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TotalE2a1
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.TotalE2a1Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'TotalE2a1\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.TotalE2a1Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TotalE2a2
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.TotalE2a2Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'TotalE2a2\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.TotalE2a2Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TotalE2b1
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.TotalE2b1Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'TotalE2b1\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.TotalE2b1Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TotalE2b2
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.TotalE2b2Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'TotalE2b2\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.TotalE2b2Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TotalE2bRate
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.TotalE2bRateColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'TotalE2bRate\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.TotalE2bRateColumn] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TotalE3
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.TotalE3Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'TotalE3\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.TotalE3Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TotalE4
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.TotalE4Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'TotalE4\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.TotalE4Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TotalE5
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.TotalE5Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'TotalE5\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.TotalE5Column] = value;
                }
            }

            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TotalE6
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableRptFormBE2004.TotalE6Column];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'TotalE6\' in table \'RptFormBE2004\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptFormBE2004.TotalE6Column] = value;
                }
            }
        }
    }
}
