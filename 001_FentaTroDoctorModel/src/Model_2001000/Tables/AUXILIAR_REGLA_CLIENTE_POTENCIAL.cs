/*
 * Builds the model of table AUXILIAR_REGLA_CLIENTE_POTENCIAL. The constructor passes the name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists. Each row links one
 * ID_APROPIACION_CLIENTE_POTENCIAL to one ID_AUXILIAR and stores a PORC_APROPIACION. Its own
 * ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL is the key. It is the only rule table in this set with no
 * ROW_VERSION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Reglas de Auxiliar para Cliente_Potencial
    /// </summary>
    public class AUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        /// <summary>
        /// The constructor adds every definition, so each new instance already carries the full
        /// column, index and foreign key lists, and no further calls are needed.
        /// </summary>
        public AUXILIAR_REGLA_CLIENTE_POTENCIAL() : 
                base("AUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            // This is set before any column is added, and each of the eight rule tables here sets
            // it to false.
            this.CopiarEmpresaBorrar = false;

            // Columns are added in name order rather than key order, and none of the four is
            // nullable. This one pairs by name with the referenced column in
            // FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL")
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

            // This is the row's own identifier and the only column in the primary key below.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                                        });

            // It is the only column here with type id 60 and length 8, and because it is
            // non-nullable every rule row must carry a value.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
                                        });

            // A non-unique single-column index on the column used by the first foreign key.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CLIENTE_POTENCIAL"
                }
                                        });

            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
                                        });

            // Allows an ID_AUXILIAR at most once per ID_APROPIACION_CLIENTE_POTENCIAL. If a row
            // (7, 3) exists, a second (7, 3) is rejected, while (7, 4) or (8, 3) is accepted.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CLIENTE_POTENCIAL",
                    "ID_AUXILIAR"
                }
                                        });

            // This is the only index with IsPrimaryKey set and IndexType 1, and every other index
            // in this file uses 2.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_POTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"
                }
                                        });

            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL")
            {
                ReferencedTableName = "APROPIACION_CLIENTE_POTENCIAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL",
                        ReferencedColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL"
                    }
                }
                                        });

            // This is the second link, to AUXILIAR. With the unique key above, each row is a
            // distinct pair of referenced APROPIACION_CLIENTE_POTENCIAL and AUXILIAR rows.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_POTENCIAL")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
                                        });
        }


    }
}
