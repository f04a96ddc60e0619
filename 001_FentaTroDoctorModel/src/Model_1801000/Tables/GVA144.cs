/*
 * Declares the schema of the GVA144 table by adding twelve columns and four indexes to the
 * inherited collections in the constructor. The table name is derived from the class name through
 * nameof.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA144 : ModelTable
    {
        public GVA144() : base(nameof(GVA144))
        {

            Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DESDE_EXEN and HASTA_EXEN are the only columns in these tables with SystemTypeId 61.
            // Nothing in this definition requires one to come before the other.
            Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_DIRECCION_ENTREGA is nullable yet belongs to both unique indexes below, so how
            // rows holding null count toward uniqueness is decided by the database.
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA144") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 cover the same three columns and both are unique. They differ only in
            // which column leads, COD_IMPUES or COD_CLIENT.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "COD_CLIENT", "ID_DIRECCION_ENTREGA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "COD_IMPUES", "ID_DIRECCION_ENTREGA" } });
            // IX_2 indexes ID_DIRECCION_ENTREGA on its own and allows duplicates.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DIRECCION_ENTREGA" } });
            Indexes.Add(new ModelIndex("PK_GVA144") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA144" } });         
        }
    }
}
