/*
 * Records the layout of CTA_AUDITORIA: the base receives the table name, then twelve columns and
 * five indexes are added. Unlike the other tables in this folder, the key column ID_CTA_AUDITORIA
 * uses type id 36 with length 16, which ID_TAREA shares. Every column other than that key is
 * nullable. The three CANTIDAD_ columns share one type id and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_AUDITORIA : ModelTable
    {
        public CTA_AUDITORIA() : base("CTA_AUDITORIA")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // DETALLE is the only column in these tables with MaxLength -1; every other length is
            // a positive number.
            Columns.Add(new ModelColumn("DETALLE"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // EMISOR and RECEPTOR share the type id and length of ID_SUCURSAL in other tables, but
            // no foreign key is declared for them here.
            Columns.Add(new ModelColumn("EMISOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("MODO_PROCESO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RECEPTOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TAREA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and the primary key both declare uniqueness on ID_CTA_AUDITORIA; IX_0 is the
            // one with IndexType 2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "ID_CTA_AUDITORIA" }
            });
            // The remaining indexes are non-unique, so many rows may share a TIPO_TAREA, FECHA or
            // MODO_PROCESO value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "TIPO_TAREA" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "FECHA" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "MODO_PROCESO" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_AUDITORIA" }
            });
        }
    }
}
