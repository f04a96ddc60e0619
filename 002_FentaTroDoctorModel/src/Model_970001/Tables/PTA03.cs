/*
 * Declares the PTA03 table in its constructor, keyed by ID_PTA03, with COD_FRECU required and kept
 * unique by IX_0. PTA01 has a column with the same name and length but declares no foreign key to
 * it. The other columns fall into groups that share a name prefix, such as EJE_, EM_, ES_ and
 * VIG_. Only COD_FRECU, EJECUCION, ID_PTA03 and VIG_SINFIN are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PTA03 : ModelTable
    {
        public PTA03() : base("PTA03")
        {
            Columns.Add(new ModelColumn("COD_FRECU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_FRECU") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ED_CADA and the seven other _CADA, _DIA and _ORD columns share type id 52, length 2
            // and nullability, the same shape as ORD_TAREA in PTA02.
            Columns.Add(new ModelColumn("ED_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EJE_R_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // EJE_R_HFIN, EJE_R_HINI and EJE_U_HORA are type-167 columns of MaxLength 6, the same
            // shape as INI_HTRABA and FIN_HTRABA in PTA01.
            Columns.Add(new ModelColumn("EJE_R_HFIN") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("EJE_R_HINI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // EJE_R_TIPO, EJE_TIPO and EM_TIPO, like EJECUCION, have type id 167 and MaxLength 1.
            // Of these, only EJECUCION is required.
            Columns.Add(new ModelColumn("EJE_R_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EJE_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EJE_U_HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("EJECUCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EM_F_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EM_F_DIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EM_R_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EM_R_DIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EM_R_ORD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EM_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The seven ES_ columns that follow share type id 104, length 1 and nullability,
            // matching ACT_TAREA and BORR_TAREA in PTA02.
            Columns.Add(new ModelColumn("ES_DOM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_JUE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_LUN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_MAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_MIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_SAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_VIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PTA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // VIG_FIN and VIG_INI share type id 61 and length 8 with INI_TRABA and FIN_TRABA in
            // PTA01, and both are nullable. VIG_SINFIN, a type-104 column, is required.
            Columns.Add(new ModelColumn("VIG_FIN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VIG_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VIG_SINFIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FRECU" } });
            Indexes.Add(new ModelIndex("PK_PTA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PTA03" } });
        }
    }
}
