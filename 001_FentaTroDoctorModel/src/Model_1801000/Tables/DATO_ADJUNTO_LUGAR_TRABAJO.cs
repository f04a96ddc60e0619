/*
 * Models the DATO_ADJUNTO_LUGAR_TRABAJO table. After the base constructor receives the name, the
 * body appends seven column descriptors, then three index descriptors, then one foreign-key
 * descriptor to the collections inherited from ModelTable, so a new instance already describes the
 * whole table.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// 
	/// DEPENDENCIES:
	/// * FK_DATO_ADJUNTO_LUGAR_LUGAR_TRABAJO_DATO__LUGAR_TRABAJO:
	///   * TABLE: LUGAR_TRABAJO
    /// 
    /// </summary>
    public class DATO_ADJUNTO_LUGAR_TRABAJO : ModelTable
    {
        public DATO_ADJUNTO_LUGAR_TRABAJO() : base("DATO_ADJUNTO_LUGAR_TRABAJO")
        {
            this.Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // TAMANIO is non-nullable while the name and description text columns allow null. A
            // row must therefore carry a size even when it has no name.
            this.Columns.Add(new ModelColumn(@"TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        // Three indexes follow: a unique key on name plus parent id, a non-unique
                        // index on ID_LUGAR_TRABAJO alone, and the primary key. Only the primary
                        // key uses IndexType 1; the other two use 2.
                        this.Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_LUGAR_TRABAJO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"NOMBRE_DATO_ADJUNTO", @"ID_LUGAR_TRABAJO"}});
			this.Indexes.Add(new ModelIndex(@"LUGAR_TRABAJO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_LUGAR_TRABAJO"}});
			this.Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_LUGAR_TRABAJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_DATO_ADJUNTO_LUGAR_TRABAJO"}});

						this.ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_LUGAR_LUGAR_TRABAJO_DATO__LUGAR_TRABAJO"){ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO"}}});

        }
    }
}
