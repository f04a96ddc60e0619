/*
 * Describes COMPROBANTE_COTIZACION_SB. Instead of a single voucher ID, it identifies the owning
 * record by the combination of ID_SBA02, N_COMP and BARRA, alongside links to MONEDA and
 * TIPO_COTIZACION. The constructor adds seven columns, six indexes and three foreign keys. Apart
 * from the primary key column, every column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class COMPROBANTE_COTIZACION_SB : ModelTable
    {
        public COMPROBANTE_COTIZACION_SB()
            : base("COMPROBANTE_COTIZACION_SB")
        {
            // BARRA (SystemTypeId 52, length 2) and N_COMP (SystemTypeId 167, length 13) have no
            // foreign key. Of the three identifying columns, only ID_SBA02 links to another table.
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // Indexes here are named by position, IX_0 to IX_4. IX_0 and IX_3 share the leading
            // ID_SBA02, N_COMP, BARRA columns, and IX_3 appends the row ID.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02", "N_COMP", "BARRA", }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION", }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA", }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02", "N_COMP", "BARRA", "ID_COMPROBANTE_COTIZACION_SB", }});
            // Unlike COMPROBANTE_COTIZACION_AF, this unique key includes ID_TIPO_COTIZACION. For
            // the combination (7, "A0001", 1), a row with MONEDA 2 and type 1 can coexist with a
            // row with MONEDA 2 and type 3, but not with a second MONEDA 2 and type 1 row.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02", "N_COMP", "BARRA", "ID_MONEDA", "ID_TIPO_COTIZACION", }});
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMPROBANTE_COTIZACION_SB", }});
            // The foreign key names here spell out the table and column, unlike the FK_COMPROBA_
            // form used in COMPROBANTE_AF and COMPROBANTE_COTIZACION_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02",
                        ReferencedColumnName = "ID_SBA02",
                    },
                }
            });
        }
    }
}
