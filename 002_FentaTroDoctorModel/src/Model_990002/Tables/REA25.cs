/*
 * Describes the REA25 table: twelve columns and four indexes, added in the constructor to the
 * collections inherited from ModelTable. A composite unique key over COD_LEGAJO, FECHA_DESD,
 * HORA_DESDE and APLICADO sits beside a separate ID_REA25 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA25 : ModelTable
    {
        public REA25() : base("REA25")
        {
            this.Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_LEGAJO, FECHA_DESD and HORA_DESDE are required, while FECHA_HAST and HORA_HASTA
            // are nullable. A row can therefore have FECHA_DESD and HORA_DESDE set while
            // FECHA_HAST and HORA_HASTA stay null.
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // APLICADO is the only nullable column in IX_0. Two rows may therefore repeat the same
            // COD_LEGAJO, FECHA_DESD and HORA_DESDE as long as APLICADO differs, for example one
            // row with 'A' and another with 'B'.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_DESD", "HORA_DESDE", "APLICADO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEP" } });
            // IX_2 lets FECHA_DESD lead a search on its own, which IX_0 cannot do because it
            // starts with COD_LEGAJO.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_DESD" } });
            this.Indexes.Add(new ModelIndex("PK_REA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA25" } });
       }
    }
}
