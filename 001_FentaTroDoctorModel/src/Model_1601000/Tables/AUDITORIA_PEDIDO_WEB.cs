/*
 * Describes the AUDITORIA_PEDIDO_WEB table. It has seven columns, a single-column primary key and
 * a non-unique index that orders rows by relation id, then date, then time. Only ID_GVA121 may be
 * null. No foreign keys are declared, so ID_RELACION_PEDIDO_WEB_PEDIDOS and ID_GVA121 are not tied
 * to another table in this model.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Defines the <see cref="AUDITORIA_PEDIDO_WEB" />
    /// </summary>
    public class AUDITORIA_PEDIDO_WEB : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AUDITORIA_PEDIDO_WEB"/> class.
        /// </summary>
        public AUDITORIA_PEDIDO_WEB() : base("AUDITORIA_PEDIDO_WEB")
        {
            // ESTADO is required, with MaxLength 1.
            base.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // FECHA is required and is the second column of IX_0.
            base.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            // HORA is stored apart from FECHA, with SystemTypeId 167 and MaxLength 6. It is the
            // last column of IX_0.
            base.Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });

            // ID_AUDITORIA_PEDIDO_WEB is the sole primary key column.
            base.Columns.Add(new ModelColumn("ID_AUDITORIA_PEDIDO_WEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_GVA121 is the only nullable column in this table.
            base.Columns.Add(new ModelColumn("ID_GVA121")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_RELACION_PEDIDO_WEB_PEDIDOS is required and leads IX_0.
            base.Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // USUARIO is required here, with MaxLength 120.
            base.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = false
            });

            // IX_0 is non-unique, so two rows with the same relation id, FECHA and HORA are
            // allowed.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_RELACION_PEDIDO_WEB_PEDIDOS",
                    "FECHA",
                    "HORA",
                }
            });

            base.Indexes.Add(new ModelIndex("PK_AUDITORIA_PEDIDO_WEB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_AUDITORIA_PEDIDO_WEB",
                }
            });

        }
    }
}
