/*
 * Describes LOTE_CN_GENERADO_LIQUIDACION, three non-nullable id columns that tie a
 * LOTE_CN_GENERADO row to a TOT_LIQUIDACION row identified by ID_LEGAJO and ID_DATO_FIJO together.
 * The primary key and the unique key cover the same three columns, so each ID_LEGAJO and
 * ID_DATO_FIJO pair appears at most once per ID_LOTE_CN_GENERADO. Two foreign keys enforce the
 * references.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable
    {
        public LOTE_CN_GENERADO_LIQUIDACION()
            : base("LOTE_CN_GENERADO_LIQUIDACION")
        {
            // All three columns are required and form the row's identity together; none is unique
            // alone.
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The unique key has the same columns as the primary key below, with
            // ID_LOTE_CN_GENERADO leading here and ID_LEGAJO leading there.
            this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK") 
            { 
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "ID_LOTE_CN_GENERADO",
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                }
            });
            
            // Two non-unique indexes back the two foreign keys: this one the lot id, and
            // TOT_LIQUIDACION_LOTE_CN_GENERADO_FK the ID_LEGAJO and ID_DATO_FIJO pair.
            this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK") 
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "ID_LOTE_CN_GENERADO",
                }
            });
            
            this.Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO") 
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string> 
                {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                    "ID_LOTE_CN_GENERADO",
                }
            });
            
            this.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK") 
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                }
            });

            // This single-column key ties each row to an existing LOTE_CN_GENERADO through
            // ID_LOTE_CN_GENERADO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ") 
            { 
                ReferencedTableName = "LOTE_CN_GENERADO",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO" },
                }
            });
            
            // This composite key requires ID_DATO_FIJO and ID_LEGAJO to match one TOT_LIQUIDACION
            // row together: ID_LEGAJO 10 with ID_DATO_FIJO 3 needs a row holding both values, not
            // just any row with ID_LEGAJO 10. It lists the columns in the reverse order of the
            // index above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO") 
            { 
                ReferencedTableName = "TOT_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                }
            });
        }
    }
}
