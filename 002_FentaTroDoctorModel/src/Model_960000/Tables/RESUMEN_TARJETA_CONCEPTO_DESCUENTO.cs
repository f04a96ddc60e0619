/*
 * Declares a link table between RESUMEN_TARJETA and CONCEPTO_DESCUENTO_TARJETA that carries an
 * IMP_DESCUENTO amount for each pairing. Both link columns are non-nullable, and each has its own
 * foreign key and its own non-unique index. The row itself is keyed by a separate
 * ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class RESUMEN_TARJETA_CONCEPTO_DESCUENTO : ModelTable
	{
		public RESUMEN_TARJETA_CONCEPTO_DESCUENTO() : base("RESUMEN_TARJETA_CONCEPTO_DESCUENTO")
		{

			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable=true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IMP_DESCUENTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});


			// No index is unique over the two link columns together, so one RESUMEN_TARJETA row
			// may list the same concept more than once.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique  =  false, IsPrimaryKey  =  false, IndexType  =  2, Columns  =  new List<string>(){ "ID_RESUMEN_TARJETA"}});
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique  =  false, IsPrimaryKey  =  false, IndexType  =  2, Columns  =  new List<string>(){ "ID_CONCEPTO_DESCUENTO_TARJETA"}});
			// This primary key index name is shorter than its column name. Any code that finds
			// this index by name must use the string exactly as written.
			Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA_CONCEPTO_DE"){ IsUnique  =  true, IsPrimaryKey  =  true, IndexType  =  1, Columns  =  new List<string>(){ "ID_RESUMEN_TARJETA_CONCEPTO_DESCUENTO"}});

			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_DESCUENTO_TARJETA"){ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA"){ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA"}}});
		}
  }


}
