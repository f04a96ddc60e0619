/*
 * Puts the DATO_ADJUNTO_MATRIZ_SUELDO table into model form. With the table name passed to
 * ModelTable, the body adds seven columns, then three indexes, then one foreign key that links
 * ID_MATRIZ_SUELDO to MATRIZ_SUELDO.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// 
	/// DEPENDENCIES:
	/// * FK_DATO_ADJUNTO_MATRI_MATRIZ_SUELDO_DATO__MATRIZ_SUELDO:
	///   * TABLE: MATRIZ_SUELDO
    /// 
    /// </summary>
    public class DATO_ADJUNTO_MATRIZ_SUELDO : ModelTable
    {
        public DATO_ADJUNTO_MATRIZ_SUELDO() : base("DATO_ADJUNTO_MATRIZ_SUELDO")
        {
            this.Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // ID_DATO_ADJUNTO_MATRIZ_SUELDO identifies the row and ID_MATRIZ_SUELDO names its
            // parent. Both are declared non-nullable with the same type id and length.
            this.Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_MATRIZ_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_MATRIZ_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        this.Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_MATRIZ_SUELDO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"NOMBRE_DATO_ADJUNTO", @"ID_MATRIZ_SUELDO"}});
			// This index is non-unique and covers ID_MATRIZ_SUELDO alone, so several attachments
			// can share one parent. For example, attachment ids 1, 2 and 3 can all point at
			// ID_MATRIZ_SUELDO 40.
			this.Indexes.Add(new ModelIndex(@"MATRIZ_SUELDO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_MATRIZ_SUELDO"}});
			this.Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_MATRIZ_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_DATO_ADJUNTO_MATRIZ_SUELDO"}});

						// The foreign-key column and the referenced column carry the same name,
						// ID_MATRIZ_SUELDO, on both sides.
						this.ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_MATRI_MATRIZ_SUELDO_DATO__MATRIZ_SUELDO"){ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO"}}});

        }
    }
}
