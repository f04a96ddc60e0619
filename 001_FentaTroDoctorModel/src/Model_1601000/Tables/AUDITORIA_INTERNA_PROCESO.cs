/*
 * Describes the AUDITORIA_INTERNA_PROCESO table: six columns keyed by a single primary key column,
 * with no other indexes and no foreign keys. Rows must carry a date, an id and a process name,
 * while the detail, terminal and user columns may be left null.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Defines the <see cref="AUDITORIA_INTERNA_PROCESO" />
    /// </summary>
    public class AUDITORIA_INTERNA_PROCESO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AUDITORIA_INTERNA_PROCESO"/> class.
        /// </summary>
        public AUDITORIA_INTERNA_PROCESO() : base("AUDITORIA_INTERNA_PROCESO")
        {
            // DETALLE_PROCESO is optional and has MaxLength 1000, the largest length in this file.
            base.Columns.Add(new ModelColumn("DETALLE_PROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // FECHA_PROCESO is required on every row.
            base.Columns.Add(new ModelColumn("FECHA_PROCESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            // ID_AUDITORIA_INTERNA_PROCESO is the sole primary key column.
            base.Columns.Add(new ModelColumn("ID_AUDITORIA_INTERNA_PROCESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // NOMBRE_PROCESO is required, with MaxLength 100.
            base.Columns.Add(new ModelColumn("NOMBRE_PROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });

            // TERMINAL has the same definition, SystemTypeId 167 and MaxLength 255, as TERMINAL in
            // AUDI_MAESTROAUDITORIA.
            base.Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });

            // USUARIO is nullable here, unlike the USUARIO column of AUDITORIA_PEDIDO_WEB.
            base.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });

            // This is the table's only index.
            base.Indexes.Add(new ModelIndex("PK_AUDITORIA_INTERNA_PROCESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_AUDITORIA_INTERNA_PROCESO",
                }
            });

        }
    }
}
