/*
 * Declares a link table between ASIENTO_ANALITICO_CN rows and TOT_LIQUIDACION rows. It follows the
 * same pattern of name-based column, index and foreign-key lists filled in by the constructor. All
 * three columns are non-nullable and together form the primary key, so each row holds only the
 * link itself.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ASIENTO_ANALITICO_CN_LIQUIDACION : ModelTable
    {
        public ASIENTO_ANALITICO_CN_LIQUIDACION() : base("ASIENTO_ANALITICO_CN_LIQUIDACION")
        {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_ANALITICO_CN"} });
            // The key order is ID_LEGAJO, ID_DATO_FIJO, ID_ASIENTO_ANALITICO_CN. One ID_LEGAJO and
            // ID_DATO_FIJO pair may link to several entries, but each full triple can appear only
            // once.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_LIQ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO", "ID_DATO_FIJO", "ID_ASIENTO_ANALITICO_CN"} });
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO", "ID_DATO_FIJO"} });
            // This two-column foreign key lists ID_DATO_FIJO before ID_LEGAJO, while the
            // TOT_LIQUIDACION_FK index lists them the other way round. Each entry names its
            // referenced column explicitly, so the order here does not decide the pairing.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_TOT_LIQUICION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }}});
            // Points ID_ASIENTO_ANALITICO_CN at ASIENTO_ANALITICO_CN, over the same column as the
            // ASIENTO_ANALITICO_CN_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TOT_LIQUIDACION") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
        }
    }
}
