/*
 * Declares the GVA124 table schema. The constructor passes the table name to ModelTable, then adds
 * seventeen column definitions and five indexes. ID_A_RENTA and ID_GVA124 are the two non-nullable
 * columns, and each carries a unique index. The other three secondary indexes are non-unique, one
 * of them spanning FECHA_SAL, HORA_SAL, COD_INTEG and NCOMP_RENT.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;

    public class GVA124 : ModelTable
    {
        public GVA124()
            : base("GVA124")
        {
            this.Columns.Add(new ModelColumn("COD_INTEG") { SystemTypeId = 167, MaxLength = 32, IsNullable = true });
            this.Columns.Add(new ModelColumn("COT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_SAL is a six-character string kept apart from FECHA_SAL. IX_2 orders on
            // FECHA_SAL first and this column second.
            this.Columns.Add(new ModelColumn("HORA_SAL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_A_RENTA cannot be null, and IX_0 declares it unique, so each value can appear in
            // at most one row.
            this.Columns.Add(new ModelColumn("ID_A_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA124") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_RENT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_PLANTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_PUERTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PATENTE_AC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("PATENTE_TR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("REC_CALLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("REC_LOCALI") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("REC_RUTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("REC_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REG") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_A_RENTA" } });
            // COT is indexed without uniqueness, so repeated COT values are allowed.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COT" } });
            // IX_2 and IX_3 both end with COD_INTEG followed by NCOMP_RENT. IX_3 has those two as
            // its leading columns, while IX_2 places FECHA_SAL and HORA_SAL in front of them.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_SAL", "HORA_SAL", "COD_INTEG", "NCOMP_RENT" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_INTEG", "NCOMP_RENT" } });
            this.Indexes.Add(new ModelIndex("PK_GVA124") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA124" } });
        }
    }
}
