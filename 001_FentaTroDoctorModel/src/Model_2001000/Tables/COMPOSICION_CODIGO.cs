/*
 * Describes the COMPOSICION_CODIGO table as a ModelTable. The constructor passes the table name to
 * the base class and then fills its Columns and Indexes lists. The type ids follow SQL Server's
 * system_type_id numbering: 167 varchar, 56 int, 52 smallint.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COMPOSICION_CODIGO : ModelTable
    {
        public COMPOSICION_CODIGO() :base("COMPOSICION_CODIGO")
        {
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("CAMPO_CODIGO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LONGITUD"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("POSICION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// Unique on the pair, so one CAMPO_CODIGO cannot have two rows at the same POSICION.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){ "CAMPO_CODIGO","POSICION"}});
			Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){ "ID_COMPOSICION_CODIGO" }});
		}
    }
}
