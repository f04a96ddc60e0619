/*
 * Describes table SUCURSAL: a numeric ID_SUCURSAL primary key, a required NRO_SUCURSAL that is
 * also declared unique, and eighteen nullable columns of descriptive, address-style and contact
 * text. The only foreign key links the optional ID_PROVINCIA to PROVINCIA. Both ID_SUCURSAL and
 * NRO_SUCURSAL are declared unique by two indexes each, and DESC_SUCURSAL has a plain non-unique
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUCURSAL : ModelTable
    {
        public SUCURSAL() : base("SUCURSAL")
        {
            // Every text column in this table is nullable; only ID_SUCURSAL and NRO_SUCURSAL
            // require a value.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_SUCURSAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Nullable, so a SUCURSAL row may be stored without a province even though this column
            // is the one used by FK_PROVINCIA_SUCURSAL.
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Primary key column. It is also made unique by IX_2.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // A required number separate from ID_SUCURSAL. IX_0 and SUCURSAL_UK both keep it
            // unique.
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The widest column in this table, with length 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // IX_0 and SUCURSAL_UK both mark NRO_SUCURSAL unique, so if one is removed the
            // uniqueness rule still holds through the other. Example: two rows with NRO_SUCURSAL
            // 12 break both.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURSAL"
                }
            });
            // Non-unique, so several rows may share a DESC_SUCURSAL, including null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_SUCURSAL"
                }
            });
            // Declares on ID_SUCURSAL the same uniqueness the primary key already gives it.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUCURSAL"
                }
            });
            // The only IndexType 1 entry in this table.
            Indexes.Add(new ModelIndex("PK_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUCURSAL"
                }
            });
            // Non-unique index behind the province foreign key; many SUCURSAL rows may share a
            // province.
            Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA"
                }
            });
            Indexes.Add(new ModelIndex("SUCURSAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURSAL"
                }
            });
            // A non-null ID_PROVINCIA must match a PROVINCIA row with the same id.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL")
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
