/*
 * Describes the ASIENTO_TR table by filling the inherited collections with eleven columns, four
 * indexes and two foreign keys. The foreign keys point at ASIENTO_COMPROBANTE_TR and CUENTA. A row
 * is identified by the single column ID_ASIENTO_TR. Four columns are nullable (COD_TRA60,
 * COTIZACION_MONEDA, DESC_LEYENDA and IMPORTE_MONEDA_TR), and every other column must be supplied.
 * Index and foreign key column lists are plain strings that must match the column names declared
 * here.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Defines the <see cref="ASIENTO_TR" />
    /// </summary>
    public class ASIENTO_TR : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ASIENTO_TR"/> class.
        /// </summary>
        public ASIENTO_TR() : base("ASIENTO_TR")
        {
            // COD_TRA60 is optional, with SystemTypeId 167 and MaxLength 10. No index or key uses
            // it.
            base.Columns.Add(new ModelColumn("COD_TRA60")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // COTIZACION_MONEDA is the only column in this table with SystemTypeId 106. It is
            // nullable, so rows may omit it.
            base.Columns.Add(new ModelColumn("COTIZACION_MONEDA")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });

            // D_H is declared exactly like the D_H column of ASIENTO_SU: SystemTypeId 175,
            // MaxLength 1 and non-nullable.
            base.Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // DESC_LEYENDA is optional and has the largest MaxLength in this table, 100.
            base.Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // EDITA_CUENTA has the same shape as D_H and is required on every row.
            base.Columns.Add(new ModelColumn("EDITA_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // ID_ASIENTO_COMPROBANTE_TR is required, so every row must point at an
            // ASIENTO_COMPROBANTE_TR row through FK_ASIENTO_COMP_TR.
            base.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_ASIENTO_TR alone makes up PK_ASIENTO_TR and also leads ASIENTO_TR_UK.
            base.Columns.Add(new ModelColumn("ID_ASIENTO_TR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_CUENTA feeds FK_CUENTA_ASIENTO_TR and CUENTA_ASIENTO_TR_FK, and is the third
            // column of ASIENTO_TR_UK.
            base.Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMPORTE_MONEDA_TR has the same type and length as the two IMPORTE_RENGLON columns,
            // but unlike them it may be null.
            base.Columns.Add(new ModelColumn("IMPORTE_MONEDA_TR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // IMPORTE_RENGLON_ALTER_TR and IMPORTE_RENGLON_BASE_TR are both required on every row.
            base.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // NRO_RENGLON_ASIENTO_TR is used only as the middle column of ASIENTO_TR_UK.
            base.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This index is non-unique, so many rows may share one ID_ASIENTO_COMPROBANTE_TR. It
            // covers the single column of FK_ASIENTO_COMP_TR.
            base.Indexes.Add(new ModelIndex("ASIENTO_COMP_TR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_ASIENTO_COMPROBANTE_TR",
                }
            });

            // This unique index lists ID_ASIENTO_TR, then NRO_RENGLON_ASIENTO_TR, then ID_CUENTA.
            // The order is kept as declared.
            base.Indexes.Add(new ModelIndex("ASIENTO_TR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_ASIENTO_TR",
                    "NRO_RENGLON_ASIENTO_TR",
                    "ID_CUENTA",
                }
            });

            // This index is non-unique and covers the single column of FK_CUENTA_ASIENTO_TR.
            base.Indexes.Add(new ModelIndex("CUENTA_ASIENTO_TR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_CUENTA",
                }
            });

            // Unlike ASIENTO_SU, the primary key here is a single column, and it is the only index
            // with IndexType 1.
            base.Indexes.Add(new ModelIndex("PK_ASIENTO_TR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_ASIENTO_TR",
                }
            });

            // This foreign key links each row to its ASIENTO_COMPROBANTE_TR parent by the
            // same-named column.
            base.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_TR")
            {
                ReferencedTableName = "ASIENTO_COMPROBANTE_TR",

                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_TR",
                        ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_TR"
                    }
                }

            });

            // This foreign key links ID_CUENTA to CUENTA, the same table that ASIENTO_SU
            // references.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_TR")
            {
                ReferencedTableName = "CUENTA",

                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }

            });

        }
    }
}
