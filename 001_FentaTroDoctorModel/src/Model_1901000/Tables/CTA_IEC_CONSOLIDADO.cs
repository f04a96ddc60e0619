/*
 * Declares the expected layout of table CTA_IEC_CONSOLIDADO: twelve columns added in name order,
 * three non-unique single-column indexes and a primary key on ID_CTA_IEC_CONSOLIDADO. The column
 * and index definitions match CTA_IEV_CONSOLIDADO entry for entry, and only the table, key column
 * and key index names differ, so keeping the two alike means editing both files. Index entries
 * name their columns by exact string, so renaming a column means editing the matching index
 * entries too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_IEC_CONSOLIDADO : ModelTable
    {
        public CTA_IEC_CONSOLIDADO() : base("CTA_IEC_CONSOLIDADO")
        {
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            
            // FECHA_DES and FECHA_HAS share type id 61 and are both required, so each row carries
            // both values.
            Columns.Add(new ModelColumn("FECHA_DES")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("FECHA_HAS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_CTA_IEC_CONSOLIDADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            // LIBROFINAL and TRACK_ID both use type id 62 with MaxLength 8. LIBROFINAL is
            // required, while TRACK_ID may be null.
            Columns.Add(new ModelColumn("LIBROFINAL")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            
            // At MaxLength 1000, MOTIVO_RECH is the widest type-167 column in the table. It is one
            // of only three optional columns, with FILLER and TRACK_ID.
            Columns.Add(new ModelColumn("MOTIVO_RECH")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("N_SEGMENTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("TIPO_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("TIPO_LIBRO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("TRACK_ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            
            // XML_LIBRO is the only column with type id 35 in these tables, and it is required.
            Columns.Add(new ModelColumn("XML_LIBRO")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = false
            });
            
            // All three secondary indexes are non-unique, so many rows may share a LIBROFINAL,
            // TIPO_LIBRO or ESTADO value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"LIBROFINAL"}
            });
            
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"TIPO_LIBRO"}
            });
            
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ESTADO"}
            });
            
            Indexes.Add(new ModelIndex("PK_CTA_IEC_CONSOLIDADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA_IEC_CONSOLIDADO"}
            });
        }
    }
}
