/*
 * Represents the DATO_ADJUNTO_OBRA_SOCIAL table as a ModelTable. Its constructor passes the name
 * to the base, then appends seven column entries, three index entries and one foreign key from
 * ID_OBRA_SOCIAL to OBRA_SOCIAL.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// 
	/// DEPENDENCIES:
	/// * FK_DATO_ADJUNTO_OBRA__OBRA_SOCIAL_DATO_AD_OBRA_SOCIAL:
	///   * TABLE: OBRA_SOCIAL
    /// 
    /// </summary>
    public class DATO_ADJUNTO_OBRA_SOCIAL : ModelTable
    {
        public DATO_ADJUNTO_OBRA_SOCIAL() : base("DATO_ADJUNTO_OBRA_SOCIAL")
        {
            this.Columns.Add(new ModelColumn(@"ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // Both id columns are non-nullable. ID_DATO_ADJUNTO_OBRA_SOCIAL backs the primary key,
            // and ID_OBRA_SOCIAL backs the foreign key and the two other indexes.
            this.Columns.Add(new ModelColumn(@"ID_DATO_ADJUNTO_OBRA_SOCIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_OBRA_SOCIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        this.Indexes.Add(new ModelIndex(@"DATO_ADJUNTO_OBRA_SOCIAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"NOMBRE_DATO_ADJUNTO", @"ID_OBRA_SOCIAL"}});
			this.Indexes.Add(new ModelIndex(@"OBRA_SOCIAL_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"ID_OBRA_SOCIAL"}});
			// IndexType is 1 here and 2 on the other two indexes, and IsPrimaryKey is true only on
			// this entry.
			this.Indexes.Add(new ModelIndex(@"PK_DATO_ADJUNTO_OBRA_SOCIAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_DATO_ADJUNTO_OBRA_SOCIAL"}});

						// With ID_OBRA_SOCIAL set to 9, the key expects an OBRA_SOCIAL row whose
						// ID_OBRA_SOCIAL is 9.
						this.ForeignKeys.Add(new ModelForeignKey(@"FK_DATO_ADJUNTO_OBRA__OBRA_SOCIAL_DATO_AD_OBRA_SOCIAL"){ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL"}}});

        }
    }
}
