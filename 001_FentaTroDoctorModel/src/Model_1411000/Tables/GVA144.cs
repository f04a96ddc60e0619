/*
 * Describes the GVA144 table. The constructor names it through the ModelTable base, then adds
 * twelve columns and four indexes. ID_GVA144 is the only non-nullable column and the sole column
 * of the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA144 : ModelTable
    {
        public GVA144()
            : base("GVA144")
        {
            Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DESDE_EXEN and HASTA_EXEN are the only columns in this table with SystemTypeId 61
            // and MaxLength 8.
            Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_DIRECCION_ENTREGA is nullable and appears in every non-primary index here, yet
            // this model declares no foreign key for it.
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA144") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 are both unique over the same three columns, so they enforce the same
            // uniqueness. They differ only in column order: IX_0 leads with COD_IMPUES and IX_1
            // with COD_CLIENT.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_CLIENT", "ID_DIRECCION_ENTREGA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "COD_IMPUES", "ID_DIRECCION_ENTREGA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DIRECCION_ENTREGA" } });
            Indexes.Add(new ModelIndex("PK_GVA144") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA144" } });
        }
    }
}
