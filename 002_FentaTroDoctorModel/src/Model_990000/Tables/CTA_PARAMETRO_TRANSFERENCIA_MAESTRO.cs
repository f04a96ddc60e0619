/*
 * Builds the schema description of CTA_PARAMETRO_TRANSFERENCIA_MAESTRO. A row is identified by a
 * non-nullable id under the primary key and by a non-nullable, unique MAESTRO value. It also holds
 * a description, two short settings and an optional ID_CTA_PARAMETRO_TRANSFERENCIA.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_PARAMETRO_TRANSFERENCIA_MAESTRO : ModelTable
    {
        public CTA_PARAMETRO_TRANSFERENCIA_MAESTRO() : base("CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
        {
            // ADM_SUCURSAL uses type id 104 and AFECTA_PRODUCTO uses 167, both with MaxLength 1,
            // the same two shapes used for settings in CTA_PARAMETRO_TRANSFERENCIA.
            Columns.Add(new ModelColumn("ADM_SUCURSAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_PRODUCTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_MAESTRO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Has the same name, type id 56 and MaxLength 4 as the key of
            // CTA_PARAMETRO_TRANSFERENCIA but is nullable, and this table lists no foreign keys,
            // so a row may leave it null.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-nullable and covered by the unique IX_0, so each MAESTRO value appears in at
            // most one row; its MaxLength of 120 exceeds the 100 of DESC_MAESTRO.
            Columns.Add(new ModelColumn("MAESTRO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "MAESTRO"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO"
                }
            });
        }
    }
}
