/*
 * Describes COMPOSICION_CODIGO_GRUPO as a child of COMPOSICION_CODIGO, with its own int primary
 * key. Each row points to its parent through ID_COMPOSICION_CODIGO, which appears both in a unique
 * index and in a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COMPOSICION_CODIGO_GRUPO : ModelTable
    {
        public COMPOSICION_CODIGO_GRUPO() :base("COMPOSICION_CODIGO_GRUPO")
        {
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("CODIGO_GRUPO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCION_GRUPO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO_GRUPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Within one parent, each CODIGO_GRUPO may appear once, so a second row with the same
			// parent id and group code breaks this unique index.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){ "ID_COMPOSICION_CODIGO","CODIGO_GRUPO"}});
			Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO_GRUPO"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){ "ID_COMPOSICION_CODIGO_GRUPO" }});
			ForeignKeys.Add(new ModelForeignKey("FK_COMPOSICION_CODIGO_GRUPO_ID_COMPOSICION_CODIGO"){ ReferencedTableName="COMPOSICION_CODIGO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_COMPOSICION_CODIGO", ReferencedColumnName="ID_COMPOSICION_CODIGO" } }});
        }
    }
}
