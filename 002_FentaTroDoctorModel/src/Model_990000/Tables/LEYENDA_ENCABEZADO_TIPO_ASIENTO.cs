/*
 * Describes LEYENDA_ENCABEZADO_TIPO_ASIENTO, a table that links LEYENDA_ENCABEZADO rows to
 * TIPO_ASIENTO rows. Its constructor adds three columns, three indexes and the two foreign keys
 * that make that link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
    {
        public LEYENDA_ENCABEZADO_TIPO_ASIENTO() : base("LEYENDA_ENCABEZADO_TIPO_ASIENTO")
        {
			Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
			// LEYENDA_DEFECTO is required on every link row but belongs to no index.
			Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 175, MaxLength = 1,  IsNullable = false });

			Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEYENDA_ENCABEZADO"} });
			// The pair of ids is the key, so a legend is linked to a given TIPO_ASIENTO at most
			// once. A legend may still serve many types, and a type many legends.
			Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEYENDA_ENCABEZADO", "ID_TIPO_ASIENTO"} });
			// Each id also gets a non-unique index of its own, one per foreign key below.
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_ASIENTO"} });

			ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1")
			{
				 ReferencedTableName = "LEYENDA_ENCABEZADO",
				 Columns = new List<ModelForeignKeyColumn>
				 {
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO", ReferencedColumnName = "ID_LEYENDA_ENCABEZADO"}
				 }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2")
			{
				 ReferencedTableName = "TIPO_ASIENTO",
				 Columns = new List<ModelForeignKeyColumn>
				 {
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}
				 }
			});
		}
    }
}
