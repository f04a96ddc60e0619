using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Define, Genera el modelo Metadata de la Tabla COMPROBANTE_PROVEEDOR_OCASIONAL
    /// </summary>
    public class COMPROBANTE_PROVEEDOR_OCASIONAL : ModelTable
    {
        /// <summary>
        /// Define, Genera el modelo Metadata de la Tabla COMPROBANTE_PROVEEDOR_OCASIONAL
        /// </summary>
        public COMPROBANTE_PROVEEDOR_OCASIONAL()
            : base("COMPROBANTE_PROVEEDOR_OCASIONAL")
        {
            // The clustered primary key PK_COMPROBANTE_PROVEEDOR_OCASI covers only this column.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COMPROBANTE_PROVEEDOR_OCASIONAL.ID_COMPROBANTE_PROVEEDOR_OCASIONAL
            // Nullable, like the ID_CUENTA column in COMPROBANTE_CLIENTE_OCASIONAL. A non-null
            // value must exist in CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            }); //4       56 COMPROBANTE_PROVEEDOR_OCASIONAL.ID_CUENTA
            // Required and unique through COMPROBANTE_PROVEEDOR_OCASIONAL_UK, which is declared
            // with IsUnique = true, so each NCOMP_IN_C maps to one row.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COMPROBANTE_PROVEEDOR_OCASIONAL.NCOMP_IN_C

            // Indice COMPROBANTE_PROVEEDOR_OCASIONAL_UK NONCLUSTERED (Unico) NCOMP_IN_C 
            Indexes.Add(new ModelIndex("COMPROBANTE_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NCOMP_IN_C" }
                /* No tiene guid */
            });

            // Indice PK_COMPROBANTE_PROVEEDOR_OCASI CLUSTERED (Unico) ID_COMPROBANTE_PROVEEDOR_OCASIONAL 
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_PROVEEDOR_OCASI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" }
                /* No tiene guid */
            });

            // Indice PROVEEDOR_OCASIONAL_CUENTA_FK NONCLUSTERED (Non Unico) ID_CUENTA 
            Indexes.Add(new ModelIndex("PROVEEDOR_OCASIONAL_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CUENTA" }
                /* No tiene guid */
            });

            // ForeignKey tabla CUENTA
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_OCASIONAL_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
        }
                ,
                /* No tiene guid */
            });
        }
    }
}
