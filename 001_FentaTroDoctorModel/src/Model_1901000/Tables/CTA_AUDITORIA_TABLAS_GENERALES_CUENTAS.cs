/*
 * Describes the CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS table. The constructor appends ten columns
 * and then a single-column primary key. Every column except the key is nullable. Apart from the
 * two id columns and RESULTADO (width 100), all columns use type id 167 with width -1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS : ModelTable
    {
        public CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS()
            : base("CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS")
        {
            Columns.Add(new ModelColumn("BANCO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // The name contains a space; lookups by name must use "CODIGO CUENTA" exactly, while
            // its neighbour CUENTAS has none.
            Columns.Add(new ModelColumn("CODIGO CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CUENTAS")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESCRIPCION")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // The nullable 16-byte id carried in the same form by the other audit tables here;
            // rows may leave it empty.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });

            // The 4-byte non-nullable id column on which the primary key below rests.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("OPERACION")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // Unique primary key on ID_CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS only; renaming that
            // column means editing this string too.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_AUDITORIA_TABLAS_GENERALES_CUENTAS",
                }
            });
        }
    }
}
