/*
 * Describes the TIPO_AUXILIAR_AUTOMATICO table that TIPO_AUXILIAR references: key
 * ID_TIPO_AUXILIAR_AUTOMATICO plus a required code and a required description.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_AUXILIAR_AUTOMATICO : ModelTable
    {
        public TIPO_AUXILIAR_AUTOMATICO() : base("TIPO_AUXILIAR_AUTOMATICO")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // Both the code and the description are non-nullable here, whereas TIPO_AUXILIAR
            // leaves its description optional.
            Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(
                new ModelIndex("PK_TIPO_AUXILIAR_AUTOMATICO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_TIPO_AUXILIAR_AUTOMATICO" }
                });
            // Keeps COD_TIPO_AUXILIAR_AUTOMATICO unique alongside the primary key, so each code
            // maps to one ID; a second row with an existing code is rejected.
            Indexes.Add(
                new ModelIndex("TIPO_AUXILIAR_AUTOMATICO_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "COD_TIPO_AUXILIAR_AUTOMATICO" }
                });
        }
    }
}
