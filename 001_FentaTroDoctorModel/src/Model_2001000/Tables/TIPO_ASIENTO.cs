/*
 * Describes the TIPO_ASIENTO table: key ID_TIPO_ASIENTO, a required and unique code
 * COD_TIPO_ASIENTO, text columns, three required SystemTypeId 175 columns of width 1, and an
 * optional link to AGRUPACION_ASIENTO. The constructor adds the columns in alphabetical order,
 * then three indexes and one foreign key, all to lists inherited from ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_ASIENTO : ModelTable
    {
        public TIPO_ASIENTO() : base("TIPO_ASIENTO")
        {
            CopiarEmpresaBorrar = false;
            // In this table, CAMPOS_ADICIONALES is the only column with SystemTypeId 241 and
            // MaxLength -1. TIPO_AUXILIAR declares the same column identically.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TIPO_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_TIPO_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // EDITA_ESTADO_ASIENTOS, GENERA_ASIENTO_RESUMEN, HABILITADO and the text column
            // ESTADO_INICIAL_ASIENTOS are all non-nullable, so each row must carry all four
            // values.
            Columns.Add(new ModelColumn("EDITA_ESTADO_ASIENTOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ESTADO_INICIAL_ASIENTOS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_RESUMEN")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // ID_AGRUPACION_ASIENTO may be null, so a TIPO_ASIENTO row need not belong to any
            // AGRUPACION_ASIENTO row.
            Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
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
            // Despite the _FK suffix, this entry is a non-unique index on ID_AGRUPACION_ASIENTO.
            // The foreign key itself is declared separately below.
            Indexes.Add(
                new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_AGRUPACION_ASIENTO" }
                });
            Indexes.Add(
                new ModelIndex("PK_TIPO_ASIENTO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_TIPO_ASIENTO" }
                });
            // TIPO_ASIENTO_UK keeps COD_TIPO_ASIENTO unique, so two rows cannot share a code even
            // though each has its own ID_TIPO_ASIENTO.
            Indexes.Add(
                new ModelIndex("TIPO_ASIENTO_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "COD_TIPO_ASIENTO" }
                });
            // Maps ID_AGRUPACION_ASIENTO to the same-named column of AGRUPACION_ASIENTO; a null
            // value here means no link.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO")
            {
                ReferencedTableName = "AGRUPACION_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO",
                            ReferencedColumnName = "ID_AGRUPACION_ASIENTO"
                        }
                    }
            });
        }
    }
}
