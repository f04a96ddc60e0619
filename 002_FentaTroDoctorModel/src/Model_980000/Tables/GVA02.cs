/*
 * Declares the fixed schema of table "GVA02". The constructor passes that name to the ModelTable
 * base and then fills the inherited Columns and Indexes lists, so every instance carries the same
 * definition. It adds eighteen columns, each with a type id, a maximum length and a nullability
 * flag. Four indexes follow, and each one refers to its columns by name string. Because of that,
 * renaming a column means changing it in every index list that mentions it too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    ///  Comprobantes de Ventas 02
    /// </summary>
    public class GVA02 : ModelTable
    {
        public GVA02() : base("GVA02")
        {
            Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6 , IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_DOC"){ SystemTypeId = 167, MaxLength = 3 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CANC"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20 , IsNullable = true });
            // ID_GVA02 is one of only two required columns. It is the sole column of PK_GVA02
            // below.
            Columns.Add(new ModelColumn("ID_GVA02"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("IMP_DO_EXT"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_DO"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_CAN"){ SystemTypeId = 167, MaxLength = 13 , IsNullable = true });
            // N_INTERNO is also required, and the unique index IX_2 covers it. No two rows may
            // share a value here, even though it is not the key.
            Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 62, MaxLength = 8 , IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3 , IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN"){ SystemTypeId = 167, MaxLength = 3 , IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_EXT"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("VTO_DOC"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });

            // Column order in each list is part of the index. IX_0 begins with COD_CLIENT and ends
            // with VTO_DOC, while IX_1 holds VTO_DOC on its own.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIENT", "T_COMP", "N_COMP", "VTO_DOC"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"VTO_DOC"} });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO"} });
            // PK_GVA02 is the only index flagged as primary key and the only one with IndexType 1.
            // The other three use 2.
            Indexes.Add(new ModelIndex("PK_GVA02"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA02"} });
        }
    }
}
