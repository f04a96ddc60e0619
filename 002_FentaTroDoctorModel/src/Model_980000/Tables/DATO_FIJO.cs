/*
 * Describes the DATO_FIJO table as plain data. The constructor adds twenty columns, four indexes
 * and three foreign keys to the collections it inherits from ModelTable, in that order. Each entry
 * is built with an object initializer that sets its type id, length and nullability, or its key
 * columns. The three foreign-key columns ID_BANCO, ID_MODELO_ASIENTO_SU and TIPO_LIQUIDACION each
 * also get a non-unique index of their own. ID_DATO_FIJO alone forms the unique primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DATO_FIJO:ModelTable
    {
        /// <summary>
        /// The table name goes to the ModelTable base constructor, which runs before this body, so
        /// the name is already set when the first column is added.
        /// </summary>
        public DATO_FIJO():base("DATO_FIJO")
        {
            // Columns are added in alphabetical order of name, not in key order, so a new column
            // can go in its sorted place without changing anything else.
            Columns.Add(new ModelColumn("AFECTA_SIJP"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PAGO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("DESFE_LIQUIDACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_DATO_FIJO"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABLE"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_PAGO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ULTIMO_DEPOSITO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("HABILITA_PAGO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_LIQUIDACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            // ID_BANCO and ID_MODELO_ASIENTO_SU are nullable, while TIPO_LIQUIDACION, the third
            // foreign-key column, is not.
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_DATO_FIJO is the only column of PK_DATO_FIJO below, and it is declared not
            // nullable to match.
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("PER_GANANCIAS"){SystemTypeId = 167,MaxLength = 30,IsNullable = false});
            Columns.Add(new ModelColumn("PER_LIQUIDACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("PER_ULTIMO_DEPOSITO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            // This column's name is the same as both the table and the column it references in the
            // last foreign key below.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_PAGO_PREVIRED"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});

            // Indexes name their columns only as strings, and nothing here checks them against
            // Columns. Renaming a column above means updating every index and foreign key that
            // spells it out.
            Indexes.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_BANCO"}});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_MODELO_ASIENTO_SU"}});
            // PK_DATO_FIJO is the only index here with IsPrimaryKey set, and its IsUnique is true
            // along with it.
            Indexes.Add(new ModelIndex("PK_DATO_FIJO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"TIPO_LIQUIDACION"}});

            // EXISTE BANCO
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO")
            {   
                ReferencedTableName = "BANCO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Each ModelForeignKeyColumn pairs one local column with one column in
                        // ReferencedTableName. A key over several columns would add more entries
                        // to this same list.
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });

            // EXISTE MODELO DE ASIENTO
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU")
            {   
                ReferencedTableName = "MODELO_ASIENTO_SU", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local and referenced column share the name ID_MODELO_ASIENTO_SU, so
                        // the mapping reads one-to-one. Only ReferencedTableName says which table
                        // it points at.
                        ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
                        ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
                    }
                }
            });

            // EXISTE TIPO_LIQUIDACION
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION")
            {   
                ReferencedTableName = "TIPO_LIQUIDACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // TIPO_LIQUIDACION is declared not nullable above, so every row has a
                        // value for this reference.
                        ForeignKeyColumnName = "TIPO_LIQUIDACION",
                        ReferencedColumnName = "TIPO_LIQUIDACION"
                    }
                }
            });
        }
    }
}
