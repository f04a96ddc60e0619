
/*
 * Defines the CTA_COMANDA_ASOCIADA table shape. The constructor adds nine columns, a unique
 * composite index, a primary key and two foreign keys, in that order and grouped in regions. Each
 * row ties an ID_COMANDA_ORIGEN value to a T_COMP and N_COMP pair, scoped by ID_SUCURSAL and
 * FECHA_COMERCIAL. Each row also points to a CTA_ENCABEZADO_COMANDA row and a SUCURSAL row through
 * its keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_COMANDA_ASOCIADA : ModelTable
    {
        public CTA_COMANDA_ASOCIADA() : base("CTA_COMANDA_ASOCIADA")
        {
            #region Columns
            // Apart from FILLER, FECHA_COMERCIAL is the only nullable column, yet it is part of
            // the unique IX_0 key below.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_COMANDA_ORIGEN is stored with type id 62 and length 8, unlike the type-56,
            // length-4 ID columns, and it leads the unique IX_0 key.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_COMANDA_ASOCIADA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_COMP (length 13) and T_COMP (length 3) are both non-nullable strings and close the
            // IX_0 key list.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            #endregion
            #region Indexes
            // Unique over five columns in this order, so two rows clash only when all five match.
            // The same ID_COMANDA_ORIGEN at the same ID_SUCURSAL and date may appear again with
            // T_COMP 'FAC' when N_COMP is '0001' in one row and '0002' in the other.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_COMANDA_ORIGEN"
                    , "ID_SUCURSAL"
                    , "FECHA_COMERCIAL"
                    , "T_COMP"
                    , "N_COMP"
                }
            });
            // The primary key is the single surrogate column ID_CTA_COMANDA_ASOCIADA, separate
            // from the five-column natural key in IX_0.
            Indexes.Add(new ModelIndex("PK_CTA_COMANDA_ASOCIADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_COMANDA_ASOCIADA"
                }
            });
            #endregion
            #region ForeignKeys
            // Each ID_CTA_ENCABEZADO_COMANDA must match a row in CTA_ENCABEZADO_COMANDA. The
            // column is declared non-nullable, so every row needs such a match.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMANDA_ASOCIADA_CTA_ENCABEZADO_COMANDA") 
            { 
                ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"
                    }
                }
            });
            // ID_SUCURSAL references SUCURSAL, matching by the identical column name on both
            // sides, as the other per-sucursal tables in this namespace do.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COMANDA_ASOCIADA") 
            { 
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn 
                    { 
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
            #endregion

        }

    }
}
