/*
 * Declares ASIENTO_ANALITICO_CN_LIQUIDACION as three non-nullable columns that together form the
 * primary key. It has one foreign key to ASIENTO_ANALITICO_CN and a two-column foreign key to
 * TOT_LIQUIDACION, so each row links one ASIENTO_ANALITICO_CN row to one TOT_LIQUIDACION row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public
    #nullable enable
    class ASIENTO_ANALITICO_CN_LIQUIDACION: ModelTable  
    {        
        public ASIENTO_ANALITICO_CN_LIQUIDACION() : base("ASIENTO_ANALITICO_CN_LIQUIDACION")
        {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_ANALITICO_CN"} });
            // Key order is ID_LEGAJO, ID_DATO_FIJO, ID_ASIENTO_ANALITICO_CN, which differs from
            // the column-list order; a given (ID_LEGAJO, ID_DATO_FIJO) pair may appear once for
            // each ID_ASIENTO_ANALITICO_CN.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO", "ID_DATO_FIJO", "ID_ASIENTO_ANALITICO_CN"} });
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO", "ID_DATO_FIJO"} });
            // Composite foreign key in which both ID_DATO_FIJO and ID_LEGAJO must match the same
            // TOT_LIQUIDACION row; FK_ASIENTO_TOT_LIQUIDACION on the next line references
            // ASIENTO_ANALITICO_CN, not TOT_LIQUIDACION.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_TOT_LIQUICION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQUIDACION") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" }} });
        }
    }
}
