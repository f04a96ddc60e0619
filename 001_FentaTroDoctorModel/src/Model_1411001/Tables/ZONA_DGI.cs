/*
 * Describes table ZONA_DGI, where each row belongs to a PROVINCIA row through the required
 * ID_PROVINCIA. Each row holds a three-long COD_ZONA_DGI, a required DESC_ZONA_DGI and a required
 * PORC_REDUCCION, with FILLER and OBSERVACIONES optional. The constructor adds seven columns, a
 * primary key on ID_ZONA_DGI, a unique index on DESC_ZONA_DGI and a single foreign key to
 * PROVINCIA.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    #nullable disable
    public class ZONA_DGI : ModelTable
    {
        public ZONA_DGI()
            : base("ZONA_DGI")
        {
            // COD_ZONA_DGI is required but, unlike the description, has no unique index, so two
            // zones may share a code.
            Columns.Add(new ModelColumn("COD_ZONA_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_ZONA_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_ZONA_DGI")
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

            // PORC_REDUCCION is the only column in these tables with SystemTypeId 60. It is not
            // nullable, so every zone needs a value.
            Columns.Add(new ModelColumn("PORC_REDUCCION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("PK_ZONA_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_ZONA_DGI"
                }
            });

            // ZONA_DGI_UK makes the description unique across the whole table, not per province.
            // The same text under two different ID_PROVINCIA values still conflicts.
            Indexes.Add(new ModelIndex("ZONA_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_ZONA_DGI"
                }
            });

            // ID_PROVINCIA has no index of its own here; this foreign key is the only declaration
            // covering it.
            ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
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
