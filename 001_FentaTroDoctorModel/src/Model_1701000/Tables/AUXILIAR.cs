/*
 * Declares AUXILIAR: rows of codes grouped under ID_TIPO_AUXILIAR, with a foreign key to
 * TIPO_AUXILIAR. Each row has the surrogate key ID_AUXILIAR, a code that is unique within its
 * type, a required HABILITADO flag, an optional disabled-date range and an ordering number. The
 * AUXILIAR_ANALITICO_CN and AUXILIAR_ASIENTO_* tables in this folder reference ID_AUXILIAR.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR : ModelTable
    {
        public AUXILIAR() : base("AUXILIAR") {
            this.Columns.Add(new ModelColumn("COD_AUXILIAR") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_AUXILIAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_INHABILITADO and HASFE_INHABILITADO are both nullable while HABILITADO is
            // required. A row can therefore carry the flag with no date range, and the model
            // declares no rule that ties the three columns together.
            this.Columns.Add(new ModelColumn("DESFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_INHABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Single-column index on ID_TIPO_AUXILIAR, the column the TIPO_AUXILIAR foreign key
            // below uses.
            this.Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_TIPO_AUXILIAR" },
            });
            // COD_AUXILIAR is unique only within one ID_TIPO_AUXILIAR. The same code, up to 17
            // long, can be used under two different types, but not twice under one type.
            this.Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_TIPO_AUXILIAR", "COD_AUXILIAR" },
            });
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_AUXILIAR" },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX") {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" },
                },
            });
        }
    }
}
