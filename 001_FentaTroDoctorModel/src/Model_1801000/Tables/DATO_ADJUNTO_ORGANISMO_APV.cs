/*
 * Describes the DATO_ADJUNTO_ORGANISMO_APV table through ModelTable. The constructor supplies the
 * name to the base, then adds seven columns, three indexes and a foreign key from ID_ORGANISMO_APV
 * to ORGANISMO_APV to the inherited lists.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// 
	/// DEPENDENCIES:
	/// * FK_DATO_ADJUNTO_ORGAN_ORGANISMO_APV_DATO__ORGANISMO_APV:
	///   * TABLE: ORGANISMO_APV
    /// 
    /// </summary>
    public class DATO_ADJUNTO_ORGANISMO_APV : ModelTable
    {
        public DATO_ADJUNTO_ORGANISMO_APV() : base("DATO_ADJUNTO_ORGANISMO_APV")
        {
            this.Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_ORGANISMO_APV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_ORGANISMO_APV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        // This unique key keeps the name DATO_ADJUNTO_AFJP_UK, which does not
                        // follow the table name. It lists ID_ORGANISMO_APV before
                        // NOMBRE_DATO_ADJUNTO, the reverse of the other attachment tables. With
                        // ID_ORGANISMO_APV 4, a second attachment named "a" collides, while "a"
                        // under 5 fits.
                        this.Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_AFJP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_ORGANISMO_APV", @"NOMBRE_DATO_ADJUNTO"}});
			this.Indexes.Add(new ModelIndex(@"ORGANISMO_APV_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_ORGANISMO_APV"}});
			// The primary key is on ID_DATO_ADJUNTO_ORGANISMO_APV alone and is marked with
			// IndexType 1, where the other two indexes use 2.
			this.Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_ORGANISMO_APV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_DATO_ADJUNTO_ORGANISMO_APV"}});

						this.ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_ORGAN_ORGANISMO_APV_DATO__ORGANISMO_APV"){ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV"}}});

        }
    }
}
