/*
 * Models table ASIENTO_ANALITICO_CN_LIQUIDACION, which joins ASIENTO_ANALITICO_CN to
 * TOT_LIQUIDACION. It declares three required id columns, a primary key over all of them and one
 * foreign key toward each of those two tables, each backed by a non-unique index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ASIENTO_ANALITICO_CN_LIQUIDACION : ModelTable
    {
        public ASIENTO_ANALITICO_CN_LIQUIDACION() 
            : base("ASIENTO_ANALITICO_CN_LIQUIDACION") {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_ANALITICO_CN"}});
            // Because the primary key covers every column, each row is just a unique triple. For
            // example, legajo 5 with dato fijo 2 linked to asiento 9 and to asiento 10 gives two
            // separate rows, but adding the same triple twice is rejected.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO", "ID_DATO_FIJO", "ID_ASIENTO_ANALITICO_CN"}});
            // This index holds the same ID_LEGAJO and ID_DATO_FIJO pair that the TOT_LIQUIDACION
            // foreign key uses.
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO", "ID_DATO_FIJO"}});

            // A two-column foreign key: ID_LEGAJO and ID_DATO_FIJO together must match a single
            // TOT_LIQUIDACION row. Each entry pairs a local column with the same-named referenced
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_TOT_LIQUICION") {
                ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"},
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
                }
            });
            // References ASIENTO_ANALITICO_CN through ID_ASIENTO_ANALITICO_CN, which is indexed on
            // its own by ASIENTO_ANALITICO_CN_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQUIDACION") {
                ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"}
                }
            });
        }
    }
}
