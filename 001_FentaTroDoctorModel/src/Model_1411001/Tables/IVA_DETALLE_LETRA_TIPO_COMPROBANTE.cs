/*
 * Declares the IVA_DETALLE_LETRA_TIPO_COMPROBANTE table. It has four required columns, a
 * single-column primary key, a non-unique index on each foreign-key column and a unique key.
 * Foreign keys point to IVA_MODELO_INGRESO and IVA_TIPO_COMPROBANTE. The constructor builds the
 * whole definition, so each new instance carries it in full.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_DETALLE_LETRA_TIPO_COMPROBANTE : ModelTable
    {
        public IVA_DETALLE_LETRA_TIPO_COMPROBANTE() : base("IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LETRA is the only column that is not an ID. It has MaxLength 1, type id 175, and may
            // not be null.
            this.Columns.Add(new ModelColumn("LETRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            this.Indexes.Add(new ModelIndex("MODELO_INGRESO_IVA_DETALLE_LETRA_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_MODELO_INGRESO" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE" } });
            this.Indexes.Add(new ModelIndex("TIPO_COMPR_IVA_DETALLE_LETRA_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE" } });
            // Uniqueness covers ID_IVA_TIPO_COMPROBANTE and LETRA only, not ID_IVA_MODELO_INGRESO.
            // Tipo 2 can hold LETRA 'A' once, whatever ID_IVA_MODELO_INGRESO each row has, while
            // tipo 2 with 'B' or tipo 3 with 'A' remain free.
            this.Indexes.Add(new ModelIndex("UK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE", "LETRA" } });

            // Both foreign keys have a single column and use the same column name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPR_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
        }
    }
}
