/*
 * Holds the schema of the DATO_ADJUNTO_LEGAJO table in code. All of its work happens once per
 * construction: it passes the name to the ModelTable base and then adds seven columns, three
 * indexes and one foreign key to the inherited lists.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// 
	/// DEPENDENCIES:
	/// * FK_DATO_ADJUNTO_LEGAJ_LEGAJO_DATO_ADJUNTO_LEGAJO:
	///   * TABLE: LEGAJO
    /// 
    /// </summary>
    public class DATO_ADJUNTO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_LEGAJO() : base("DATO_ADJUNTO_LEGAJO")
        {
            this.Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // ID_DATO_ADJUNTO_LEGAJO and ID_LEGAJO are both declared non-nullable, so each
            // attachment row needs its own id and a parent id. The primary key index further down
            // covers the first of the two.
            this.Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        this.Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_LEGAJO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"NOMBRE_DATO_ADJUNTO", @"ID_LEGAJO"}});
			this.Indexes.Add(new ModelIndex(@"LEGAJO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_LEGAJO"}});
			this.Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_LEGAJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_DATO_ADJUNTO_LEGAJO"}});

						// Ties ID_LEGAJO to LEGAJO.ID_LEGAJO. A row with ID_LEGAJO 12 only fits
						// when LEGAJO holds a row whose ID_LEGAJO is 12.
						this.ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_LEGAJ_LEGAJO_DATO_ADJUNTO_LEGAJO"){ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});

        }
    }
}
