/*
 * Describes ASIENTO_ANALITICO_CN_LIQUIDACION, which links ASIENTO_ANALITICO_CN rows to
 * TOT_LIQUIDACION rows. The key of each link is the ID_LEGAJO and ID_DATO_FIJO pair plus the entry
 * id. The constructor passes the name to ModelTable and then fills the inherited Columns, Indexes
 * and ForeignKeys lists. Every column is required and part of the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ASIENTO_ANALITICO_CN_LIQUIDACION : ModelTable
    {
        public ASIENTO_ANALITICO_CN_LIQUIDACION()
            :base("ASIENTO_ANALITICO_CN_LIQUIDACION")
        {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_DATO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN" }
            });
            // The primary key has three columns in the order ID_LEGAJO, ID_DATO_FIJO,
            // ID_ASIENTO_ANALITICO_CN. One entry may link to several pairs and one pair to several
            // entries, but the same triple only once.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "ID_ASIENTO_ANALITICO_CN" }
            });
            // The column order here, ID_LEGAJO then ID_DATO_FIJO, matches the leading columns of
            // the primary key.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" }
            });
            // This is a two-column foreign key, so ID_DATO_FIJO and ID_LEGAJO together must match
            // one TOT_LIQUIDACION row. Pairing is by the named columns, not by list position. Its
            // name does not follow its target; go by ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_TOT_LIQUICION") 
            {
                ReferencedTableName = "TOT_LIQUIDACION", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_DATO_FIJO", 
                        ReferencedColumnName = "ID_DATO_FIJO"
                    },
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_LEGAJO", 
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            // Despite its name, this foreign key targets ASIENTO_ANALITICO_CN and checks the entry
            // id.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQUIDACION") 
            {
                ReferencedTableName = "ASIENTO_ANALITICO_CN", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", 
                        ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"
                    }
                }
            });
        }
    }
}
