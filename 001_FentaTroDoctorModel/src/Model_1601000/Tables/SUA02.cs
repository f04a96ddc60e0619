/*
 * Declares SUA02 as a table keyed by ID_SUA02, with COD_CON as its one non-nullable code, declared
 * unique, plus flag, description and amount columns. COD_FOR has the same name, type id and width
 * as the COD_FOR column that SUA03 declares unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUA02 : ModelTable
    {
        public SUA02() : base("SUA02")
        {
            // The three AFEC_ columns use type id 104 with length 1, the same pairing as IMPRIME
            // in SUA03 and MON_CTE in SUA04.
            this.Columns.Add(new ModelColumn("AFEC_788") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFEC_GAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFEC_SIJP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLASIFSIJP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_FOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SUA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_CAJER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PIC_CAN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Only IX_0 is unique. COD_FOR and DESCRIP get non-unique indexes, and both are
            // nullable, so repeats and nulls in them are allowed by this model.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CON" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FOR" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
            this.Indexes.Add(new ModelIndex("PK_SUA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA02" } });
        }
    }
}
