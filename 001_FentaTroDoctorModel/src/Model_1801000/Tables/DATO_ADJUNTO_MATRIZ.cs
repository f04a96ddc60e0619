/*
 * Declares the DATO_ADJUNTO_MATRIZ table for the model. The constructor hands the name to
 * ModelTable and then lists seven columns, three indexes and a single foreign key to MATRIZ in the
 * inherited collections.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// 
	/// DEPENDENCIES:
	/// * FK_DATO_ADJUNTO_MATRI_MATRIZ_DATO_ADJUNTO_MATRIZ:
	///   * TABLE: MATRIZ
    /// 
    /// </summary>
    public class DATO_ADJUNTO_MATRIZ : ModelTable
    {
        public DATO_ADJUNTO_MATRIZ() : base("DATO_ADJUNTO_MATRIZ")
        {
            // ARCHIVO_BINARIO, DESC_DATO_ADJUNTO and NOMBRE_DATO_ADJUNTO accept null. The id
            // columns, MODIFICADO and TAMANIO do not.
            this.Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_MATRIZ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_MATRIZ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        // The list order makes the key NOMBRE_DATO_ADJUNTO then ID_MATRIZ. With
                        // ID_MATRIZ 3, the names "x" and "y" both fit, while a repeat of "x" under
                        // 3 collides.
                        this.Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_MATRIZ_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"NOMBRE_DATO_ADJUNTO", @"ID_MATRIZ"}});
			this.Indexes.Add(new ModelIndex(@"MATRIZ_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_MATRIZ"}});
			// The primary key covers ID_DATO_ADJUNTO_MATRIZ alone, so each attachment id is unique
			// across all parents.
			this.Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_MATRIZ"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_DATO_ADJUNTO_MATRIZ"}});

						this.ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_MATRI_MATRIZ_DATO_ADJUNTO_MATRIZ"){ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ"}}});

        }
    }
}
