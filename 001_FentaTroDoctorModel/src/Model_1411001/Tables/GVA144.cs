/*
 * Declares the GVA144 table shape. Its constructor adds twelve columns, then two unique indexes
 * over the same three columns in different orders, a non-unique index and a primary key on
 * ID_GVA144. ID_GVA144 is the only non-nullable column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA144: ModelTable
    {
        public GVA144(): base("GVA144")
        {
            Columns.Add(new ModelColumn("CERT_EXEN") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ALICUO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_GVA141 has the same type and length 10 as the unique COD_GVA141 in GVA141. No
            // foreign key is added here, though, so the model records no link between the two.
            Columns.Add(new ModelColumn("COD_GVA141") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // DESDE_EXEN and HASTA_EXEN are the only SystemTypeId 61 columns here, each with
            // MaxLength 8.
            Columns.Add(new ModelColumn("DESDE_EXEN") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EXEN") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // ID_DIRECCION_ENTREGA has the same SystemTypeId 56 and length 4 as the key column,
            // but unlike the key it is nullable.
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA144") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_EXEN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 and IX_1 declare uniqueness over the same three columns, differing only in
            // which column leads. IX_0 starts from COD_IMPUES and IX_1 from COD_CLIENT, so the
            // unique rule is stated twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"COD_IMPUES", "COD_CLIENT", "ID_DIRECCION_ENTREGA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"COD_CLIENT", "COD_IMPUES", "ID_DIRECCION_ENTREGA"}
            });
            // IX_2 indexes ID_DIRECCION_ENTREGA alone and is non-unique, so many rows may share
            // one value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"ID_DIRECCION_ENTREGA"}
            });
            Indexes.Add(new ModelIndex("PK_GVA144") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA144"}});
        }
    }
}
