/*
 * Builds the model of table AUXILIAR_REGLA_CONCEPTO_CP. The constructor names the table through
 * ModelTable and fills its Columns, Indexes and ForeignKeys lists. A row ties one
 * ID_APROPIACION_CONCEPTO_CP to one ID_AUXILIAR with a PORC_APROPIACION.
 * ID_AUXILIAR_REGLA_CONCEPTO_CP is the key, and the row also holds a ROW_VERSION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// It has the same shape as the other apropiación-based rule tables here, but its unique key
    /// lists the pair with ID_AUXILIAR first.
    /// </summary>
    public class AUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        public AUXILIAR_REGLA_CONCEPTO_CP() : 
                base("AUXILIAR_REGLA_CONCEPTO_CP")
        {
            // Opts this table out of CopiarEmpresaBorrar before any definitions are added.
            this.CopiarEmpresaBorrar = false;

            // This is a non-nullable link column, and its name matches the referenced column in
            // FK_AUXILIAR_APROPIACION_CONCEPTO_CP.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                                });

            this.Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                                });

            // This is the row's own identifier, and the primary key below covers it alone.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                                });

            // It has type id 60 and length 8, unlike the three id columns, which use 56 and 4.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
                                });

            // It has type id 189 and length 8 and is non-nullable. Every rule table in this set
            // declares it except AUXILIAR_REGLA_CLIENTE_POTENCIAL.
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
                                });

            // Each foreign key column gets its own non-unique index: this one, and the next one
            // for ID_AUXILIAR.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CONCEPTO_CP"
                }
                                });

            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
                                });

            // Unique on the pair, with ID_AUXILIAR leading. Auxiliar 3 with apropiación 7 may
            // exist once, so a second row with those ids fails even if its PORC_APROPIACION
            // differs.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_APROPIACION_CONCEPTO_CP"
                }
                                });

            // This is the primary key, and the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CONCEPTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_CONCEPTO_CP"
                }
                                });

            // The constraint name puts AUXILIAR before APROPIACION, but it targets
            // APROPIACION_CONCEPTO_CP through ID_APROPIACION_CONCEPTO_CP.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_APROPIACION_CONCEPTO_CP")
            {
                ReferencedTableName = "APROPIACION_CONCEPTO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_CONCEPTO_CP",
                        ReferencedColumnName = "ID_APROPIACION_CONCEPTO_CP"
                    }
                }
                                });

            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CONCEPTO_CP")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local and referenced columns share the name ID_AUXILIAR in AUXILIAR.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
                                });
        }
    }
}
