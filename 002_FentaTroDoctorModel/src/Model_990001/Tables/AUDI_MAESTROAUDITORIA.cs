/*
 * Declares the AUDI_MAESTROAUDITORIA table model: the constructor names the table, adds eight
 * columns, and adds a single primary key index on ID_AUDI_MAESTROAUDITORIA. It declares no foreign
 * keys of its own; AUDI_REGISTROMAESTRO references it, which puts it at the top of the AUDI_
 * foreign key chain.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUDI_MAESTROAUDITORIA : ModelTable
    {
        public AUDI_MAESTROAUDITORIA() : base("AUDI_MAESTROAUDITORIA")
        {
            // FECHAMAESTROAUDITORIA, ID_AUDI_MAESTROAUDITORIA and IDOPCIONMENU are required, while
            // IDUSUARIO, NUMEROMODULO, TERMINAL, TIPOAUDITORIA and USUARIO accept null.
            Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IDOPCIONMENU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IDUSUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUMEROMODULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPOAUDITORIA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // Only ID_AUDI_MAESTROAUDITORIA is indexed, so it alone is unique; two rows may share
            // every other column value.
            Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUDI_MAESTROAUDITORIA" }
            });
        }
    }
}
