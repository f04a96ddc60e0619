/*
 * Builds the model of the PROMOCION_TARJETA table in its constructor. The constructor passes the
 * table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Rows are keyed by ID_PROMOCION_TARJETA and also carry a required
 * COD_PROMOCION_TARJETA code, which a unique index keeps distinct. The table links to BANCO
 * through the nullable ID_BANCO column, and PROMOCION_TARJETA_HABILITADA points back here by
 * ID_PROMOCION_TARJETA. Every column except those two keys is declared nullable.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PROMOCION_TARJETA : ModelTable
    {
        public PROMOCION_TARJETA() : base("PROMOCION_TARJETA")
        {
            // There is one APLICA_ column for each weekday name, plus APLICA_FERIADO. All eight
            // have the same type id, length 1 and nullable setting, so they are declared alike.
            Columns.Add(new ModelColumn("APLICA_DOMINGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_FERIADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_JUEVES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_LUNES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_MARTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_SABADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_VIERNES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // DESFE_VIGENCIA and HASFE_VIGENCIA share type id 61 and length 8, and both are
            // nullable, so a row may lack either bound. DESFE_VIGENCIA is also the leading column
            // of three indexes below (IX_3, IX_4 and IX_5).
            Columns.Add(new ModelColumn("DESFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // DEVOLUCION_IMPORTE and DEVOLUCION_RECARGO have the same length-1 shape as the
            // APLICA_ columns. HABILITADO and TIPO_APLICACION differ only in using type id 175
            // instead of 167 at that length.
            Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEVOLUCION_RECARGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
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
            // The three PORC_ columns share type id 106 with MaxLength 13, a shape no other column
            // in this table uses.
            Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_RECARGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_REINTEGRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_APLICACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // Apart from the primary key, IX_0 is the only unique index. This makes
            // COD_PROMOCION_TARJETA a second key, and because the column is non-nullable every row
            // must carry a distinct code.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "COD_PROMOCION_TARJETA"
                }
            });
            // IX_1 and IX_2 each cover one column and are non-unique, so the model allows repeated
            // descriptions and several promotions for one ID_BANCO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "DESC_PROMOCION_TARJETA"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "ID_BANCO"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "DESFE_VIGENCIA"
                }
            });
            // IX_4 and IX_5 repeat DESFE_VIGENCIA from IX_3 as their first entry and add the code
            // or the description as a second. Both are non-unique, so neither column pair is kept
            // distinct.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "DESFE_VIGENCIA", 
                    "COD_PROMOCION_TARJETA"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "DESFE_VIGENCIA", 
                    "DESC_PROMOCION_TARJETA"
                }
            });
            // The primary key is the only index here with IndexType 1; all the others use 2. It
            // sits on ID_PROMOCION_TARJETA, the column that PROMOCION_TARJETA_HABILITADA
            // references.
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new()
                {
                    "ID_PROMOCION_TARJETA"
                }
            });
            // This is the only foreign key, and it maps ID_BANCO onto BANCO.ID_BANCO. Because
            // ID_BANCO is nullable, a promotion may exist without a bank. IX_2 indexes the same
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA")
            {
                ReferencedTableName = "BANCO",
                Columns = new()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
        }
    }
}
