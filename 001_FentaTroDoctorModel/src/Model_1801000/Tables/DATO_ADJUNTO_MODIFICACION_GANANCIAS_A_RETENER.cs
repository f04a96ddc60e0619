/*
 * Defines the DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER table as a model object. The
 * constructor gives the name to ModelTable, then adds seven columns, a single primary-key index
 * and one foreign key to MODIFICACION_GANANCIAS_A_RETENER.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// 
	/// DEPENDENCIES:
	/// * FK_DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER_MODIFICACION_GANANCIAS_A_RETENER:
	///   * TABLE: MODIFICACION_GANANCIAS_A_RETENER
    /// 
    /// </summary>
    public class DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER : ModelTable
    {
        public DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER() : base("DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER")
        {
            this.Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_MODIFICACION_GANANCIAS_A_RETENER"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // Here NOMBRE_DATO_ADJUNTO has a MaxLength of 50 and is non-nullable, while the other
            // attachment tables declare 255 and allow null. A name longer than 50 can fit those
            // tables but exceeds the length declared here.
            this.Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                                    // Only the primary key is declared. Unlike the other
                                    // attachment tables, this one has no unique name-per-parent
                                    // index and no separate index on
                                    // ID_MODIFICACION_GANANCIAS_A_RETENER.
                                    this.Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER"}});

						this.ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER_MODIFICACION_GANANCIAS_A_RETENER"){ReferencedTableName = "MODIFICACION_GANANCIAS_A_RETENER", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MODIFICACION_GANANCIAS_A_RETENER", ReferencedColumnName = "ID_MODIFICACION_GANANCIAS_A_RETENER"}}});

        }
    }
}
