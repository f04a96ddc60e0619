/*
 * Describes the AUXILIAR_OCASIONAL_LEGAJO table as data, in the same shape as
 * AUXILIAR_HABITUAL_LEGAJO. The constructor passes the table name to ModelTable and fills the
 * inherited collections with six columns, five indexes and three foreign keys. What sets it apart
 * is the PER_APROPIACION column, which joins the unique key. Because of that, the same legajo and
 * auxiliary type can recur, once for each distinct PER_APROPIACION value. All names are plain
 * strings shared between the column, index and key lists, so any rename must be applied in every
 * place by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_OCASIONAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// As in the habitual table, columns go in alphabetical order of name and indexes in
        /// alphabetical order of their own names.
        /// </summary>
        public AUXILIAR_OCASIONAL_LEGAJO() : base("AUXILIAR_OCASIONAL_LEGAJO")
        {            
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column, so an occasional row may have no rule even though
            // FK_AUX_LEG_OCA_REGLA starts from it.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PER_APROPIACION is the only column with type id 61 and length 8. It is non-nullable
            // and is the third column of the unique index below.
            this.Columns.Add(new ModelColumn("PER_APROPIACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_REGLA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // The unique index spans three columns. ID_LEGAJO 7 with ID_TIPO_AUXILIAR 3 may appear
            // once for each distinct PER_APROPIACION, so two rows can share 7 and 3 only if their
            // PER_APROPIACION values differ.
            this.Indexes.Add(new ModelIndex("AUXILIAR_OCASIONAL_LEGAJO_UK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                    "ID_TIPO_AUXILIAR",
                    "PER_APROPIACION",
                }
            });
            // Each of the three non-unique single-column indexes covers a column that starts one
            // of the foreign keys below. This one covers ID_REGLA_APROPIACION.
            this.Indexes.Add(new ModelIndex("LEG_AUX_REGLA_OCASIONAL_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION",
                }
            });
            this.Indexes.Add(new ModelIndex("LEG_TIPOAUX_OCASIONAL_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR",
                }
            });
            // The index on ID_LEGAJO sorts last among the _FK indexes because of its LEGAJO_
            // prefix, not because of anything about the column.
            this.Indexes.Add(new ModelIndex("LEGAJO_AUX_REGLA_OCASIONAL_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                }
            });
            // This is the only primary key and the only index with IndexType 1. It covers just the
            // surrogate id.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_OCASIONAL_LEGAJO") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_OCASIONAL_LEGAJO",
                }
            });

            // The three foreign keys point at REGLA_APROPIACION, TIPO_AUXILIAR and LEGAJO. Each
            // uses one column pair with identical names on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_OCA_REGLA") 
            { 
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR") 
            { 
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
            // This key references LEGAJO through ID_LEGAJO, the same link the habitual table
            // declares as FK_AUX_HABITUAL_LEGAJO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO") 
            { 
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
