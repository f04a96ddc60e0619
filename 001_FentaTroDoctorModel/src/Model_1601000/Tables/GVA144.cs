/*
 * Describes the GVA144 table. The constructor names it and adds twelve column descriptions and
 * four index descriptions to the inherited collections. Rows are keyed by ID_GVA144. Two unique
 * indexes list the same three columns, COD_IMPUES, COD_CLIENT and ID_DIRECCION_ENTREGA, in
 * different orders, so each combination of those values occurs once.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA144 : ModelTable
    {
        #region Constructor
        public GVA144() : base("GVA144")
        {
            Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_GVA141 has the same type id and length 10 as GVA141's uniquely indexed
            // COD_GVA141. The two are linked only by that matching shape; the single foreign key
            // in this document is declared in GVA144_DEFECTO.
            Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DESDE_EXEN and HASTA_EXEN are the only columns in this document with type id 61,
            // each with MaxLength 8.
            Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_DIRECCION_ENTREGA has the key column's type id 56 and length 4 but stays
            // nullable. It is the third column of both unique indexes.
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA144") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 enforce the same uniqueness over the same three columns. Only the
            // leading column differs, so one index serves lookups that start from COD_IMPUES and
            // the other lookups that start from COD_CLIENT.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_CLIENT", "ID_DIRECCION_ENTREGA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "COD_IMPUES", "ID_DIRECCION_ENTREGA" } });
            // IX_2 covers ID_DIRECCION_ENTREGA alone, which does not lead any other index here.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DIRECCION_ENTREGA" } });
            Indexes.Add(new ModelIndex("PK_GVA144") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA144" } });
        }
        #endregion
    }
}
