/*
 * Declares AUXILIAR_ANALITICO_CN, a join between AUXILIAR and RENGLON_IMPORTE_ANALITICO_CN. Each
 * row ties one ID_AUXILIAR to one ID_RENGLON_IMPORTE_ANALITICO_CN and carries IMPORTE_RENGLON,
 * PORC_APROPIACION, an EDITA_APROPIACION value and an optional DESC_LEYENDA of length 100.
 * AUXILIAR_ADICIONAL_ANALITICO_CN references its pair key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class AUXILIAR_ANALITICO_CN: ModelTable
	{
		public AUXILIAR_ANALITICO_CN()
			: base("AUXILIAR_ANALITICO_CN")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			// Same pair as the primary key in reverse order, so it forbids no row that the key
			// allows and only gives an auxiliar-first ordering.
			Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK"){IsUnique = true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" }});
			// This index and the next one each cover a single column, serving one of the two
			// foreign keys below, one per parent table.
			Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" }});
			Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN" }});
			// A renglon may carry many auxiliaries and an auxiliar many renglones, but each pair
			// only once. For example, (3,8) and (3,9) are allowed, but a second (3,8) is not.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN"){IsUnique = true, IsPrimaryKey =  true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" }});
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN"){ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"} }});
		}
	}
}
