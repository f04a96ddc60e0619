/*
 * Describes the AUDI_MAESTROAUDITORIA table, the top of the audit chain in this model.
 * AUDI_REGISTROMAESTRO references it by ID_AUDI_MAESTROAUDITORIA, and the register, logical detail
 * and field tables hang below that. It has eight columns and a single-column primary key, and it
 * declares no foreign keys of its own. Only the date, the id and IDOPCIONMENU are required.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Defines the <see cref="AUDI_MAESTROAUDITORIA" />
    /// </summary>
    public class AUDI_MAESTROAUDITORIA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AUDI_MAESTROAUDITORIA"/> class.
        /// </summary>
        public AUDI_MAESTROAUDITORIA() : base("AUDI_MAESTROAUDITORIA")
        {
            // FECHAMAESTROAUDITORIA is required on every row.
            base.Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            // ID_AUDI_MAESTROAUDITORIA is the sole primary key column and the value that
            // AUDI_REGISTROMAESTRO rows point at.
            base.Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IDOPCIONMENU is required, but it has no index or foreign key here.
            base.Columns.Add(new ModelColumn("IDOPCIONMENU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IDUSUARIO and NUMEROMODULO are both nullable.
            base.Columns.Add(new ModelColumn("IDUSUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("NUMEROMODULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // TERMINAL has MaxLength 255 and USUARIO has MaxLength 120, the same as the matching
            // columns of AUDITORIA_INTERNA_PROCESO.
            base.Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });

            // TIPOAUDITORIA is optional, with MaxLength 12.
            base.Columns.Add(new ModelColumn("TIPOAUDITORIA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });

            // This primary key is the only index in the table.
            base.Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_AUDI_MAESTROAUDITORIA",
                }
            });

        }
    }
}
