/*
 * Declares table "GVA06". The constructor passes the name to the ModelTable base and adds
 * seventeen columns and two indexes, with no foreign keys. Only the key column is required. Apart
 * from the primary key there is a single non-unique index on COD_CLIENT, so T_COMP and N_COMP are
 * not constrained to be unique by anything listed here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    ///  Comprobantes de Ventas - Titulo
    /// </summary>
    public class GVA06 : ModelTable
    {
        public GVA06() : base("GVA06")
        {
            Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_SUCURS"){ SystemTypeId = 167, MaxLength = 2 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_VENDED"){ SystemTypeId = 167, MaxLength = 10 , IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA"){ SystemTypeId = 52, MaxLength = 2 , IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20 , IsNullable = true });
            // ID_GVA06 is the only column declared not nullable. It is also the column the primary
            // key uses.
            Columns.Add(new ModelColumn("ID_GVA06"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EX"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GR"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IV"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13 , IsNullable = true });
            // SENIA and MON_CTE share type id 104 with length 1, a setting that no other column in
            // this table uses.
            Columns.Add(new ModelColumn("SENIA"){ SystemTypeId = 104, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3 , IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_V"){ SystemTypeId = 167, MaxLength = 2 , IsNullable = true });

            // IX_0 indexes COD_CLIENT alone and permits duplicates.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIENT"} });
            // The primary key on ID_GVA06 is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA06"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA06"} });
        }
    }
}
