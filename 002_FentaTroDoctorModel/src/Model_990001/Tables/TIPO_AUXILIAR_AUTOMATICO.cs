/*
 * Declares table TIPO_AUXILIAR_AUTOMATICO, the table referenced by FK_TIPO_AUXILIAR_AUTOMATICO in
 * TIPO_AUXILIAR. It has three non-nullable columns, a primary key on the id and a unique index on
 * the code.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_AUXILIAR_AUTOMATICO : ModelTable
    {
        public TIPO_AUXILIAR_AUTOMATICO() : base("TIPO_AUXILIAR_AUTOMATICO")
        {
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Unlike the description columns of TIPO_ASIENTO and TIPO_AUXILIAR, this 40-length
            // description is non-nullable.
            Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_AUTOMATICO") { Columns = new List<string>{ "ID_TIPO_AUXILIAR_AUTOMATICO" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_AUTOMATICO_UK") { Columns = new List<string>{ "COD_TIPO_AUXILIAR_AUTOMATICO" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
        }

    }
}
