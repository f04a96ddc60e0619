using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Define, Genera el modelo Metadata de la Tabla COMPROBANTE_CLIENTE_OCASIONAL
    /// </summary>
    public class COMPROBANTE_CLIENTE_OCASIONAL : ModelTable
    {
        /// <summary>
        /// Define, Genera el modelo Metadata de la Tabla COMPROBANTE_CLIENTE_OCASIONAL
        /// </summary>
        public COMPROBANTE_CLIENTE_OCASIONAL()
            : base("COMPROBANTE_CLIENTE_OCASIONAL")
        {
            // The primary-key column, clustered index PK_COMPROBANTE_CLIENTE_OCASION.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COMPROBANTE_CLIENTE_OCASIONAL.ID_COMPROBANTE_CLIENTE_OCASIONAL
            // Nullable, so a row need not point to a CUENTA. When a value is present, it must
            // exist there through FK_CLIENTE_OCASIONAL_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            }); //4       56 COMPROBANTE_CLIENTE_OCASIONAL.ID_CUENTA
            // A required int. The index COMPROBANTE_CLIENTE_OCASIONAL_UK on this column is
            // declared with IsUnique = false, so the model does not enforce uniqueness here. This
            // differs from NCOMP_IN_C in COMPROBANTE_PROVEEDOR_OCASIONAL.
            Columns.Add(new ModelColumn("NCOMP_IN_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COMPROBANTE_CLIENTE_OCASIONAL.NCOMP_IN_V

            // Indice CLIENTE_OCASIONAL_CUENTA_FK NONCLUSTERED (Non Unico) ID_CUENTA 
            Indexes.Add(new ModelIndex("CLIENTE_OCASIONAL_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CUENTA" }
                /* No tiene guid */
            });

            // Indice COMPROBANTE_CLIENTE_OCASIONAL_UK NONCLUSTERED (Non Unico) NCOMP_IN_V 
            Indexes.Add(new ModelIndex("COMPROBANTE_CLIENTE_OCASIONAL_UK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NCOMP_IN_V" }
                /* No tiene guid */
            });

            // Indice PK_COMPROBANTE_CLIENTE_OCASION CLUSTERED (Unico) ID_COMPROBANTE_CLIENTE_OCASIONAL 
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_CLIENTE_OCASION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL" }
                /* No tiene guid */
            });

            // ForeignKey tabla CUENTA
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_OCASIONAL_CUENTA")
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
