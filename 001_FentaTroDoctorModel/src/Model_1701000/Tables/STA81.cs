/*
 * Describes the STA81 table to the model: building an instance registers 18 column definitions,
 * then a non-unique index on LOTE, then the primary key on ID_STA81, so the description is
 * complete once the constructor returns. ID_STA81 is the only column declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA81 : ModelTable
    {
        /// <summary>
        /// The string handed to the base constructor is the same text as the class name and as the
        /// suffix of PK_STA81.
        /// </summary>
        public STA81() : base("STA81")
        {
            // The four CANT_ columns share SystemTypeId 62 with MaxLength 8, while D_FECHA,
            // F_PASAJE and H_FECHA share 61 with MaxLength 8. HORA is declared with 167 and length
            // 4 rather than 61.
            this.Columns.Add(new ModelColumn("CANT_CP") { SystemTypeId = 62, MaxLength = 8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANT_GV") { SystemTypeId = 62, MaxLength = 8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANT_SB") { SystemTypeId = 62, MaxLength = 8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANT_ST") { SystemTypeId = 62, MaxLength = 8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("D_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("F_PASAJE") { SystemTypeId = 61, MaxLength = 8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("H_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_STA81") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
            // INC_COMPRA and INC_VENTAS use SystemTypeId 104, while INC_FONDOS and INC_STOCK use
            // 167 with length 1, so the four INC_ columns are not of one type.
            this.Columns.Add(new ModelColumn("INC_COMPRA") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            this.Columns.Add(new ModelColumn("INC_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            this.Columns.Add(new ModelColumn("INC_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            this.Columns.Add(new ModelColumn("INC_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            // LOTE is the only column here marked ExcludedColumn, yet it is still the sole column
            // of IX_0 below, so renaming or removing it also means changing that index.
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable =  true, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("OBSERVA") { SystemTypeId = 167, MaxLength = 40, IsNullable =  true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable =  true });

            // Index column lists name their columns as strings spelled like the columns added
            // above. IndexType 2 is used for the secondary index and 1 for the primary key, the
            // same split every table in this namespace uses.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "LOTE" } });
            this.Indexes.Add(new ModelIndex("PK_STA81") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_STA81" } });
        }
    }
}
