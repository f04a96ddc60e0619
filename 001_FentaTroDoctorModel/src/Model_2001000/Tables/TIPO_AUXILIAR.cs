/*
 * Describes the TIPO_AUXILIAR table: key ID_TIPO_AUXILIAR, a required unique code
 * COD_TIPO_AUXILIAR, a required TIPO_AUXILIAR text of up to 15, optional description and notes,
 * and an optional link to TIPO_AUXILIAR_AUTOMATICO. Its columns closely follow TIPO_ASIENTO,
 * including CAMPOS_ADICIONALES, OBSERVACIONES and ROW_VERSION.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_AUXILIAR : ModelTable
    {
        public TIPO_AUXILIAR() : base("TIPO_AUXILIAR")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TIPO_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_TIPO_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TIPO_AUXILIAR_AUTOMATICO is nullable, so a row may have no
            // TIPO_AUXILIAR_AUTOMATICO. When it is set, the foreign key below requires it to match
            // a key in that table.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            // TIPO_AUXILIAR is required, but unlike COD_TIPO_AUXILIAR it has no unique index, so
            // two rows may carry the same TIPO_AUXILIAR text.
            Columns.Add(new ModelColumn("TIPO_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USA_SUBAUXILIARES_CONTABLES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // The name AGRUPACION_CONTABLE_UK does not follow the table name; what this index
            // enforces is uniqueness of COD_TIPO_AUXILIAR.
            Indexes.Add(
                new ModelIndex("AGRUPACION_CONTABLE_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "COD_TIPO_AUXILIAR" }
                });
            // This non-unique index on the foreign key column lets many TIPO_AUXILIAR rows point
            // at the same TIPO_AUXILIAR_AUTOMATICO row.
            Indexes.Add(
                new ModelIndex("AUX_AUTOMATICO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_TIPO_AUXILIAR_AUTOMATICO" }
                });
            Indexes.Add(
                new ModelIndex("PK_TIPO_AUXILIAR")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_TIPO_AUXILIAR" }
                });
            // The referenced table is described by TIPO_AUXILIAR_AUTOMATICO in this document, and
            // that table's primary key is this same column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_AUTOMATICO")
            {
                ReferencedTableName = "TIPO_AUXILIAR_AUTOMATICO",
                Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO",
                            ReferencedColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO"
                        }
                    }
            });
        }
    }
}
