/*
 * Describes GVA114 with twelve columns and five indexes added in the constructor. Every column
 * except ID_GVA114 is nullable, and no IX_ index is unique, so the primary key is the only
 * uniqueness rule. The secondary indexes each cover a single column, except IX_3, which spans
 * FECHA_DES and FECHA_HAS.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Libros presentados o a presentar en el marco de la AFIP.
    /// </summary>
    public class GVA114 : ModelTable
    {
        public GVA114() : base("GVA114")
        {
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DES") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA114") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LIBROFINAL and TRACK_ID share type id 62 with MaxLength 8, and only LIBROFINAL is
            // indexed.
            Columns.Add(new ModelColumn("LIBROFINAL") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // At MaxLength 1000, MOTIVORECH is the longest type 167 column in these tables.
            Columns.Add(new ModelColumn("MOTIVORECH") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("N_SEGMENTO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ENVIO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_LIBRO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TRACK_ID") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // XML_LIBRO is the only column with type id 35 and has MaxLength 16, the same length
            // as CERTIF in GVA112.
            Columns.Add(new ModelColumn("XML_LIBRO") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"LIBROFINAL"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"TIPO_LIBRO"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ESTADO"}
            });
            // IX_3 orders FECHA_DES before FECHA_HAS, so it suits lookups that start from
            // FECHA_DES. Both of its columns may be null.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_DES", "FECHA_HAS"}
            });
            // PK_GVA114 on ID_GVA114 is the only unique index here.
            Indexes.Add(new ModelIndex("PK_GVA114")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA114"}
            });
        }
    }
}
