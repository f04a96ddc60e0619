/*
 * Declares the OTRO_EMPLEO_GCIA table: the constructor adds its columns, four indexes and two
 * foreign keys to the collections inherited from ModelTable. Each row belongs to a LEGAJO_SU row
 * through the required ID_LEGAJO. It may also point at a PROVINCIA row through the optional
 * ID_PROVINCIA. The other columns are optional address, contact and identity fields. Indexes and
 * foreign keys refer to columns by plain strings, so those strings must match the column names
 * letter for letter.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Represents the OTRO_EMPLEO_GCIA database table.
    /// </summary>
    public class OTRO_EMPLEO_GCIA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the OTRO_EMPLEO_GCIA class.
        /// </summary>
        public OTRO_EMPLEO_GCIA() : base("OTRO_EMPLEO_GCIA")
		{
			Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			// ID_LEGAJO and ID_OTRO_EMPLEO_GCIA are the only non-nullable columns. The first ties
			// the row to its LEGAJO_SU owner, and the second is the primary key.
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_PROVINCIA is nullable, so the PROVINCIA foreign key below is optional and a row
			// may have no province.
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_LEGAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			Indexes.Add(new ModelIndex("LEGSU_OTROS_INGRESOS_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			// The unique index covers ID_LEGAJO and then CUIT, so one legajo can hold several rows
			// only when their CUIT values differ. For example, legajo 7 with CUIT A and legajo 7
			// with CUIT B may both exist, but a second row for legajo 7 with CUIT A conflicts.
			Indexes.Add(new ModelIndex("OTRO_EMPLEO_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "CUIT" } });
			Indexes.Add(new ModelIndex("PK_OTRO_EMPLEO_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_OTRO_EMPLEO_GCIA" } });
			Indexes.Add(new ModelIndex("PROVINCIA_OTRO_EMPLEO_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
			// Each ModelForeignKey pairs a column of this table with a column of
			// ReferencedTableName. Both foreign-key columns also have a non-unique index declared
			// above, under a name that differs from the foreign key's name.
			ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMP_PROVINCIA_PROVINCI") 
            { 
                ReferencedTableName = "PROVINCIA", 
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }
                } 
            });
			ForeignKeys.Add(new ModelForeignKey("FK_OTRO_EMPLEO_GCIA_LEGSU_OTROS_INGRESO_LEGAJO_SU") 
            { 
                ReferencedTableName = "LEGAJO_SU", 
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                } 
            });
        }
    }
}
