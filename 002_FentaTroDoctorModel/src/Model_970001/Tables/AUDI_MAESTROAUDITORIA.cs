/*
 * Models AUDI_MAESTROAUDITORIA, which declares no foreign key of its own. AUDI_REGISTROMAESTRO
 * points to it by ID_AUDI_MAESTROAUDITORIA, making it the top of the chain of AUDI_ tables. Its
 * constructor adds eight columns and a single-column primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUDI_MAESTROAUDITORIA : ModelTable
    {
        public AUDI_MAESTROAUDITORIA() : base("AUDI_MAESTROAUDITORIA")
        {
            // FECHAMAESTROAUDITORIA and IDOPCIONMENU are required along with the key. IDUSUARIO,
            // NUMEROMODULO, TERMINAL, TIPOAUDITORIA and USUARIO may be null.
            Columns.Add(new ModelColumn("FECHAMAESTROAUDITORIA") {  SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDI_MAESTROAUDITORIA") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDOPCIONMENU") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDUSUARIO") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NUMEROMODULO") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") {  SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPOAUDITORIA") {  SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") {  SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_AUDI_MAESTROAUDITORIA") {  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUDI_MAESTROAUDITORIA" } });
        }
    }
}
