/*
 * Models the ART table. Each row has a required, unique COD_ART code, two required commission
 * amounts and optional address and contact columns, with optional links to COMUNA and PROVINCIA.
 * The constructor names the table through ModelTable, then fills the inherited column, index and
 * foreign-key lists, whose entries name columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ART : ModelTable
    {
        public ART() : base("ART")
        {
            // Address parts such as BLOQUE, CALLE, PISO and TORRE are all nullable, so a row may
            // be stored with any of them empty.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_ART is required and has its own unique index, ART_UK. Two rows cannot share a
            // code, even though ID_ART is the primary key.
            Columns.Add(new ModelColumn("COD_ART") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // COMISION_FIJA and COMISION_VARIABLE are the only required columns besides COD_ART
            // and ID_ART, so each row must carry both values.
            Columns.Add(new ModelColumn("COMISION_FIJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION_VARIABLE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // CUIT has MaxLength 13 and no unique index, so several rows may hold the same value
            // or none.
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ART") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMUNA and ID_PROVINCIA are independent optional links. Either may be set without
            // the other, and nothing here requires the COMUNA row to match the chosen PROVINCIA
            // row.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // There are two phone columns, each paired with a type column (TIPO_TELEFONO1,
            // TIPO_TELEFONO2). The first phone column is named TELEFONO, not TELEFONO1.
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // ART_UK is the only unique index besides the primary key. Any other column, including
            // DESC_ART, may repeat across rows.
            Indexes.Add(new ModelIndex("ART_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ART"}});
            Indexes.Add(new ModelIndex("COMUNA_ART_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("PK_ART") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ART"}});
            Indexes.Add(new ModelIndex("PROVINCIA_ART_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PROVINCIA"}});
            // Both foreign keys come from nullable columns, so a row with neither a comuna nor a
            // province is accepted. When a value is given, it must match an existing COMUNA or
            // PROVINCIA row.
            ForeignKeys.Add(new ModelForeignKey("FK_ART_COMUNA_ART_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ART_PROVINCIA_ART_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
