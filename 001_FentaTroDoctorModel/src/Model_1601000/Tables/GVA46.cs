/*
 * Declares the GVA46 table with eighteen columns and four indexes, which the constructor adds to
 * the inherited Columns and Indexes lists when an instance is created. ID_GVA46 alone forms the
 * primary key. T_COMP and N_COMP are the only other non-nullable columns, and they lead every
 * secondary index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    
    ///<summary>Note que la clave primaria es "ID_GVA46"</summary>
    public class GVA46 : ModelTable
    {

        public GVA46()
            : base("GVA46")
        {
            Columns.Add(new ModelColumn("AJUSTA_COBRO_FECHA_ALTERNATIVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Type code 61 is paired with MaxLength 8 everywhere it appears in these tables: here,
            // in ALTERNATIVA_2 and FECHA_VTO, and in GVA47 and GVA50.
            Columns.Add(new ModelColumn("ALTERNATIVA_1") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ALTERNATIVA_2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_VTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Eight of the columns from here down share type code 106 with MaxLength 13. The
            // amount and quantity columns of GVA47 and GVA50 use the same pairing.
            Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP and T_COMP are the only non-key columns declared non-nullable, which matches
            // their place at the head of each index below.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES_TOTAL_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES_TOTAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 makes the triple T_COMP, N_COMP, FECHA_VTO unique. One T_COMP and N_COMP pair
            // can therefore hold several rows only when their FECHA_VTO values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
            // The primary key uses IndexType 1, while the other three indexes use 2.
            Indexes.Add(new ModelIndex("PK_GVA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA46" } });
        }

    }
}
