/*
 * Captures the DATO_ADJUNTO_MULTITABLA table layout in code. Once ModelTable receives the name,
 * the constructor fills the inherited Columns, Indexes and ForeignKeys lists with seven, three and
 * one entries; the foreign key links ID_MULTITABLA to MULTITABLA.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// 
	/// DEPENDENCIES:
	/// * FK_DATO_ADJUNTO_MULTI_MULTITABLA_DATO_ADJ_MULTITABLA:
	///   * TABLE: MULTITABLA
    /// 
    /// </summary>
    public class DATO_ADJUNTO_MULTITABLA : ModelTable
    {
        public DATO_ADJUNTO_MULTITABLA() : base("DATO_ADJUNTO_MULTITABLA")
        {
            // ARCHIVO_BINARIO allows null, so a row may exist without binary content. TAMANIO is
            // non-nullable and still needs a value.
            this.Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        // The unique key lists NOMBRE_DATO_ADJUNTO before ID_MULTITABLA. With
                        // ID_MULTITABLA 2, the names "a" and "b" both fit, while a second "a"
                        // under 2 collides.
                        this.Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_MULTITABLA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"NOMBRE_DATO_ADJUNTO", @"ID_MULTITABLA"}});
			// This index leads with ID_MULTITABLA, the column the foreign key uses. The unique key
			// above does not lead with it.
			this.Indexes.Add(new ModelIndex(@"MULTITABLA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_MULTITABLA"}});
			this.Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_MULTITABLA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_DATO_ADJUNTO_MULTITABLA"}});

						this.ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_MULTI_MULTITABLA_DATO_ADJ_MULTITABLA"){ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA"}}});

        }
    }
}
