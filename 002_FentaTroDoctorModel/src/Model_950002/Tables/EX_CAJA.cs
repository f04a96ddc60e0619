/*
 * Describes the EX_CAJA table: 28 columns, four indexes and two foreign keys, to COMUNA and
 * PROVINCIA. Only ID_EX_CAJA and COD_EX_CAJA are required, and each has its own unique index, so a
 * row can be identified by either one. Every other column, including both foreign key columns, may
 * be null, so a row needs nothing beyond those two values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class EX_CAJA : ModelTable
    {
        public EX_CAJA() : base("EX_CAJA")
        {
            // columns
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Required and unique through EX_CAJA_UK; two rows with the same code break that index
            // even when their ID_EX_CAJA values differ.
            Columns.Add(new ModelColumn("COD_EX_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_EX_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Nullable reference; COMUNA_EX_CAJA_FK indexes it and
            // FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA ties it to ID_COMUNA in COMUNA, so a null leaves
            // the row with no COMUNA link.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_APORTE, IMP_RETENCION and the three PORC_ columns below all carry SystemTypeId
            // 60 with MaxLength 8, and all five are nullable.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION_DESAHUCIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The lengths 25 for TELEFONO and TELEFONO2 and 15 for TIPO_TELEFONO1 and
            // TIPO_TELEFONO2 match the TELEFONO and TIPO_TELEFONO columns in EMPRESA_TELEFONO,
            // though here all four are nullable.
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // indexes
            Indexes.Add(new ModelIndex("COMUNA_EX_CAJA_FK") { IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("EX_CAJA_UK") { IsUnique = true, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() { "COD_EX_CAJA" } });
            Indexes.Add(new ModelIndex("PK_EX_CAJA") { IsUnique = true, IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_EX_CAJA" } });
            // Indexes ID_PROVINCIA, the column FK_EX_CAJA_PROVINCIA_EX_CAJA_PROVINCIA links to
            // ID_PROVINCIA in PROVINCIA.
            Indexes.Add(new ModelIndex("PROVINCIA_EX_CAJA_FK") { IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });

            // foreign keys
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA"){ReferencedTableName="COMUNA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA"}}});
            // Both foreign keys here span one column each, pairing the local column with the
            // same-named column of the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_PROVINCIA_EX_CAJA_PROVINCIA"){ReferencedTableName="PROVINCIA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
