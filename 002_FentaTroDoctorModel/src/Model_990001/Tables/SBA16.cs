/*
 * Describes the SBA16 table for the schema model. The constructor names the table and adds nine
 * columns, three indexes and two single-column foreign keys to the inherited collections. Only
 * ID_SBA16 is non-nullable, and it alone forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class SBA16 : ModelTable
	{
		public SBA16() : base("SBA16")
		{
Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId= 62, MaxLength= 8 , IsNullable =true});
Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId= 167, MaxLength= 30 , IsNullable =true});
Columns.Add(new ModelColumn("D_H") { SystemTypeId= 167, MaxLength= 1 , IsNullable =true});
Columns.Add(new ModelColumn("FECHA") { SystemTypeId= 61, MaxLength= 8 , IsNullable =true});
Columns.Add(new ModelColumn("FILLER") { SystemTypeId= 167, MaxLength= 20 , IsNullable =true});
Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId= 56, MaxLength= 4 , IsNullable =true});
Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId= 56, MaxLength= 4 , IsNullable =true});
Columns.Add(new ModelColumn("ID_SBA16") { SystemTypeId= 56, MaxLength= 4 , IsNullable =false});
Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId= 106, MaxLength= 13 , IsNullable =true});
// CONCEPTO_CONCILIACION_FK is a plain non-unique index; the constraint itself is
// FK_SBA16_CONCEPTO_CONCILIACION below, which uses the same single column.
Indexes.Add(new ModelIndex("CONCEPTO_CONCILIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"ID_CONCEPTO_CONCILIACION"}});
// IX_0 is non-unique, so several rows may share the same COD_CTA and FECHA pair.
Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new List<string>{"COD_CTA","FECHA"}});
Indexes.Add(new ModelIndex("PK_SBA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>{"ID_SBA16"}});
ForeignKeys.Add(new ModelForeignKey("FK_SBA16_CONCEPTO_CONCILIACION") { ReferencedTableName = "CONCEPTO_CONCILIACION", Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CONCEPTO_CONCILIACION", ReferencedColumnName="ID_CONCEPTO_CONCILIACION"}}});
ForeignKeys.Add(new ModelForeignKey("FK_SBA16_SBA01_ID_SBA01") { ReferencedTableName = "SBA01", Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName="ID_SBA01", ReferencedColumnName="ID_SBA01"}}});
		}

	}

}
