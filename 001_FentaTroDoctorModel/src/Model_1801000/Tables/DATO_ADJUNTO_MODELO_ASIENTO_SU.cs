/*
 * Describes DATO_ADJUNTO_MODELO_ASIENTO_SU for the model layer. The table name goes to the
 * ModelTable base, and during construction seven columns, three indexes and one foreign key to
 * MODELO_ASIENTO_SU are appended to the inherited lists.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// 
	/// DEPENDENCIES:
	/// * FK_DATO_ADJUNTO_MODEL_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU:
	///   * TABLE: MODELO_ASIENTO_SU
    /// 
    /// </summary>
    public class DATO_ADJUNTO_MODELO_ASIENTO_SU : ModelTable
    {
        public DATO_ADJUNTO_MODELO_ASIENTO_SU() : base("DATO_ADJUNTO_MODELO_ASIENTO_SU")
        {
            this.Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_MODELO_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MODIFICADO and TAMANIO are both non-nullable, unlike the name, description and
            // binary columns.
            this.Columns.Add(new ModelColumn(@"MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        // Names are unique per parent. Under ID_MODELO_ASIENTO_SU 5 only one
                        // attachment may be called "a", yet "a" may appear again under 6.
                        this.Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_MODELO_ASIENTO_SU_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"NOMBRE_DATO_ADJUNTO", @"ID_MODELO_ASIENTO_SU"}});
			this.Indexes.Add(new ModelIndex(@"MODELO_ASIENTO_SU_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_MODELO_ASIENTO_SU"}});
			// This index is named PK_DATO_ADJUNTO_MODELO_ASIENTO, without the _SU suffix the other
			// two carry, so any lookup by index name must use that exact string. Its single column
			// is ID_DATO_ADJUNTO_MODELO_ASIENTO_SU.
			this.Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_MODELO_ASIENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_DATO_ADJUNTO_MODELO_ASIENTO_SU"}});

						this.ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_MODEL_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU"){ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}}});

        }
    }
}
