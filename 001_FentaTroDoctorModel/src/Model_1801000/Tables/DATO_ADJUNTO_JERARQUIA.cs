/*
 * Describes the DATO_ADJUNTO_JERARQUIA table as data. The constructor gives the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with seven columns,
 * three indexes and one foreign key, which points ID_JERARQUIA at the JERARQUIA table.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// 
	/// DEPENDENCIES:
	/// * FK_DATO_ADJUNTO_JERAR_JERARQUIA_DATO_ADJU_JERARQUIA:
	///   * TABLE: JERARQUIA
    /// 
    /// </summary>
    public class DATO_ADJUNTO_JERARQUIA : ModelTable
    {
        public DATO_ADJUNTO_JERARQUIA() : base("DATO_ADJUNTO_JERARQUIA")
        {
            // Each column entry records a name, a numeric type id, a maximum length and whether
            // null is allowed. The names are added in alphabetical order.
            this.Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_JERARQUIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        // The unique key pairs the attachment name with its parent. Under
                        // ID_JERARQUIA 7 the names "a" and "b" can both exist, and a second "a"
                        // under 7 breaks the key. "a" under ID_JERARQUIA 8 is still allowed.
                        this.Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_JERARQUIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"NOMBRE_DATO_ADJUNTO", @"ID_JERARQUIA"}});
			this.Indexes.Add(new ModelIndex(@"JERARQUIA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_JERARQUIA"}});
			this.Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_JERARQUIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_DATO_ADJUNTO_JERARQUIA"}});

						this.ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_JERAR_JERARQUIA_DATO_ADJU_JERARQUIA"){ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"}}});

        }
    }
}
