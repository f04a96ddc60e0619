/*
 * Describes the GVA114 table: it adds twelve columns, then four non-unique secondary indexes and a
 * primary key on ID_GVA114. None of the secondary indexes is unique, so rows may repeat any
 * indexed value, and only ID_GVA114 must be distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA114 : ModelTable
    {
        public GVA114() : base("GVA114")
        {
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_DES")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_HAS")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA114")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // LIBROFINAL and TRACK_ID use SystemTypeId 62 with MaxLength 8, unlike the key's 56
            // with 4.
            Columns.Add(new ModelColumn("LIBROFINAL")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            // In these files MaxLength is fixed by the SystemTypeId except for 167, where it sets
            // each column's own width: 1000 on MOTIVORECH against 1 on ESTADO.
            Columns.Add(new ModelColumn("MOTIVORECH")
            {
                SystemTypeId = 167, MaxLength = 1000, IsNullable = true
            });
            Columns.Add(new ModelColumn("N_SEGMENTO")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ENVIO")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_LIBRO")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            Columns.Add(new ModelColumn("TRACK_ID")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            // XML_LIBRO is declared the same way as XML_FOLIO in GVA116, with SystemTypeId 35 and
            // MaxLength 16.
            Columns.Add(new ModelColumn("XML_LIBRO")
            {
                SystemTypeId = 35, MaxLength = 16, IsNullable = true
            });
            
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "LIBROFINAL" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TIPO_LIBRO" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ESTADO" }
            });
            // IX_3 lists FECHA_DES before FECHA_HAS. The list order is the key order, so swapping
            // the two entries describes a different index.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_DES", "FECHA_HAS" }
            });
            // PK_GVA114 is the only index here with IsPrimaryKey set and the only one with
            // IndexType 1; the four indexes above all use 2.
            Indexes.Add(new ModelIndex("PK_GVA114")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA114" }
            });
                }
        
    }
}
