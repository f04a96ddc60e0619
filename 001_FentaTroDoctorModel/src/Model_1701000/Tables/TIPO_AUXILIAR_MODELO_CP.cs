/*
 * Describes the TIPO_AUXILIAR_MODELO_CP table. The constructor passes the name to ModelTable and
 * then populates the inherited Columns, Indexes and ForeignKeys lists in one pass, so the object
 * is complete once constructed. Rows have their own ID_TIPO_AUXILIAR_MODELO_CP key and reference a
 * rule, a RENGLON_MODELO_CP row and an auxiliary type. REGLA_APROPIACION and TIPO_AUXILIAR are the
 * same targets used by the AF variant, and only the row reference and the object names carry the
 * CP suffix.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_AUXILIAR_MODELO_CP : ModelTable
    {
		public TIPO_AUXILIAR_MODELO_CP()
            : base("TIPO_AUXILIAR_MODELO_CP")
        {
			// Every column here is declared with type code 56, length 4 and IsNullable false, so
			// none of the three references can be left empty on a row.
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
			this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP")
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
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

			// The key is the surrogate ID_TIPO_AUXILIAR_MODELO_CP alone, with IndexType 1, while
			// all other indexes in this table use IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                    {
                        "ID_TIPO_AUXILIAR_MODELO_CP"
                    }
            });

			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_REGLA_APROPIACION"
                    }
            });
			this.Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_RENGLON_MODELO_CP"
                    }
            });
			// Enforces one row per (ID_RENGLON_MODELO_CP, ID_TIPO_AUXILIAR) pair whatever the
			// rule. For example, row 12 with type 5 may appear once; adding 12/5 again under
			// another ID_REGLA_APROPIACION violates this index.
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_RENGLON_MODELO_CP",
                        "ID_TIPO_AUXILIAR"
                    }
            });
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                    {
                        "ID_TIPO_AUXILIAR"
                    }
            });

			// Each foreign key is a single column matched by name to the referenced table. Each of
			// the three has a plain non-unique _CP_FK index on the same column declared above.
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_CP")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_CP")
            {
                ReferencedTableName = "RENGLON_MODELO_CP",
				Columns = new List<ModelForeignKeyColumn>
					{

                         new ModelForeignKeyColumn()
						    {
						        ForeignKeyColumnName = "ID_RENGLON_MODELO_CP",
						        ReferencedColumnName = "ID_RENGLON_MODELO_CP"
						    }
					}
            });
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_CP")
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
