/*
 * Describes the TIPO_AJUSTE_RETROACTIVO table. Its single column, a required text of up to 40 with
 * the same name as the table, is also its primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_AJUSTE_RETROACTIVO : ModelTable
    {
        public TIPO_AJUSTE_RETROACTIVO() : base("TIPO_AJUSTE_RETROACTIVO")
        {
            CopiarEmpresaBorrar = false;
            // With no numeric ID column, each row is identified by this text value itself.
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Indexes.Add(
                new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "TIPO_AJUSTE_RETROACTIVO" }
                });
        }
    }
}
