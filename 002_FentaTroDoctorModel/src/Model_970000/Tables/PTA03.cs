/*
 * Declares the PTA03 table with 29 columns, two indexes and no foreign keys. Only COD_FRECU,
 * EJECUCION, ID_PTA03 and VIG_SINFIN are required. All other columns are nullable, so the schema
 * itself never forces any of the ED_, EJE_, EM_, ES_ or VIG_ prefix groups to be filled. Columns
 * are listed in name order, which keeps each prefix group together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PTA03 : ModelTable
    {
        public PTA03() : base("PTA03")
        {
            Columns.Add(new ModelColumn("COD_FRECU"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_FRECU"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // All the _CADA, _DIA and _ORD columns are type id 52 with MaxLength 2.
            Columns.Add(new ModelColumn("ED_CADA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EJE_R_CADA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // EJE_R_HFIN, EJE_R_HINI and EJE_U_HORA are six-character text columns, the same
            // length as PTA01's INI_HTRABA and FIN_HTRABA.
            Columns.Add(new ModelColumn("EJE_R_HFIN"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("EJE_R_HINI"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // The _TIPO columns and EJECUCION are one-character text of type id 167, whereas the
            // seven ES_ columns below are type id 104.
            Columns.Add(new ModelColumn("EJE_R_TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EJE_TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EJE_U_HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("EJECUCION"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EM_F_CADA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EM_F_DIA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EM_R_CADA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EM_R_DIA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EM_R_ORD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EM_TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ES_CADA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The seven ES_ columns are all nullable, so a row may have none of them set.
            Columns.Add(new ModelColumn("ES_DOM"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ES_JUE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ES_LUN"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ES_MAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ES_MIE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ES_SAB"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ES_VIE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PTA03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // VIG_FIN and VIG_INI are nullable type-61 columns, while VIG_SINFIN is a required
            // type-104 column. No constraint here ties the three together.
            Columns.Add(new ModelColumn("VIG_FIN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VIG_INI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VIG_SINFIN"){SystemTypeId = 104, MaxLength = 1, IsNullable = false});
            // IX_0 makes COD_FRECU unique; PTA01's COD_FRECU has the same type and length.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "COD_FRECU"}});
            Indexes.Add(new ModelIndex("PK_PTA03"){IsUnique = true,IsPrimaryKey =  true,IndexType =  1,Columns = new List<string> { "ID_PTA03"}});
        }
    }
}
