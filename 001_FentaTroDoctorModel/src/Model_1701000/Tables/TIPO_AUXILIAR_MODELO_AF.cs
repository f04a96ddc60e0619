/*
 * Describes the TIPO_AUXILIAR_MODELO_AF table as a ModelTable. The base call fixes the table name,
 * and the constructor then fills the inherited Columns, Indexes and ForeignKeys collections, so a
 * new instance carries the whole description with no further calls. Each row ties one
 * ID_RENGLON_MODELO_AF to one ID_TIPO_AUXILIAR under an ID_REGLA_APROPIACION and is keyed by its
 * own ID_TIPO_AUXILIAR_MODELO_AF. Index and foreign-key entries refer to columns only through name
 * strings, so those strings have to spell a column added here.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_AUXILIAR_MODELO_AF : ModelTable
    {
		public TIPO_AUXILIAR_MODELO_AF()
            : base("TIPO_AUXILIAR_MODELO_AF")
        {
			// All four columns use type code 56 with MaxLength 4 and are non-nullable, so every
			// row must supply the surrogate key and all three references.
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
			this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

			// The primary key is the only index here with IndexType 1. It covers just the
			// surrogate id, so uniqueness of the business pair comes from
			// TIPO_AUXILIAR_MODELO_AF_UK instead.
			this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                    {
                        "ID_TIPO_AUXILIAR_MODELO_AF"
                    }
            });

			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_REGLA_APROPIACION"
                    }
            });
			this.Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_RENGLON_MODELO_AF"
                    }
            });
			// Unique over the pair, not over the rule. A row with ID_RENGLON_MODELO_AF 7 and
			// ID_TIPO_AUXILIAR 3 can exist once, and a second 7/3 row breaks this index even if
			// its ID_REGLA_APROPIACION differs, while 7/4 is still allowed.
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_RENGLON_MODELO_AF",
                        "ID_TIPO_AUXILIAR"
                    }
            });
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_TIPO_AUXILIAR"
                    }
            });

			// Each foreign key maps one local column to the same-named column of the referenced
			// table. The three references line up with the three non-unique _FK indexes above, one
			// index per referencing column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO")
            {
                ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
						        ReferencedColumnName = "ID_REGLA_APROPIACION"
						    }
					}
            });
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA")
            {
                ReferencedTableName = "RENGLON_MODELO_AF",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_RENGLON_MODELO_AF",
						        ReferencedColumnName = "ID_RENGLON_MODELO_AF"
						    }
					}
            });
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
						        ReferencedColumnName = "ID_TIPO_AUXILIAR"
						    }
					}
            });
        }
   }
}
