/*
 * Declares the AUXILIAR table model: eight columns keyed by ID_AUXILIAR, with rows grouped under
 * TIPO_AUXILIAR through ID_TIPO_AUXILIAR. ID_AUXILIAR is the column referenced by
 * AUXILIAR_ANALITICO_CN, AUXILIAR_ASIENTO_AF and AUXILIAR_ASIENTO_CP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUXILIAR : ModelTable
    {
        public AUXILIAR() : base("AUXILIAR")
        {
            // COD_AUXILIAR is required with MaxLength 17, and it is unique only within one
            // ID_TIPO_AUXILIAR, through GRUPO_CONTABLE_UK below.
            Columns.Add(new ModelColumn("COD_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // DESFE_INHABILITADO and HASFE_INHABILITADO both accept null, while HABILITADO is
            // required; the model does not tie their values together.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_ORDEN is required but takes part in no index, so duplicate values are allowed.
            Columns.Add(new ModelColumn("NRO_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // AGRUPACION_CONTABLE_GRUPO_FK covers ID_TIPO_AUXILIAR, the column the foreign key
            // below uses.
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_AUXILIAR" }
            });
            // Uniqueness is on the pair: COD_AUXILIAR 'A1' may exist under ID_TIPO_AUXILIAR 1 and
            // under 2, but a second 'A1' under 1 breaks the index.
            Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_AUXILIAR", "COD_AUXILIAR" }
            });
            Indexes.Add(new ModelIndex("PK_AUXILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}
            });
        }
    }
}
