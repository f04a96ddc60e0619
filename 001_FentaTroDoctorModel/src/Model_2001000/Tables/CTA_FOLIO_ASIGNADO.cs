/*
 * Models CTA_FOLIO_ASIGNADO in its constructor. It has eight columns, all of them non-nullable, a
 * primary key index and two foreign keys, and it declares no secondary index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_FOLIO_ASIGNADO : ModelTable
    {
        public CTA_FOLIO_ASIGNADO() : base("CTA_FOLIO_ASIGNADO")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("FECHA_ASIGNACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // FOLIO_DESDE and FOLIO_HASTA both use type 62 with length 8, so the two ends of a
            // range are values of the same kind.
            this.Columns.Add(new ModelColumn("FOLIO_DESDE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FOLIO_HASTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_FOLIO_ASIGNADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_FOLIO_DESCARGADO and ID_SUCURSAL are the source columns of the two foreign keys
            // below.
            this.Columns.Add(new ModelColumn("ID_FOLIO_DESCARGADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // The primary key is the only index here. Unlike the header tables, no index starts
            // with FECHA_ASIGNACION or ID_SUCURSAL.
            this.Indexes.Add(new ModelIndex("PK_CTA_FOLIO_ASIGNADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() {"ID_CTA_FOLIO_ASIGNADO"}});

            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_FOLIO_ASIGNADO_FOLIO_DESCARGADO")
            {
                ReferencedTableName = "FOLIO_DESCARGADO",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName ="ID_FOLIO_DESCARGADO",
                        ReferencedColumnName ="ID_FOLIO_DESCARGADO"} }
            });
            // This key uses the same target table and column names as the ID_SUCURSAL key in
            // CTA_ENCABEZADO_DESPACHO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_FOLIO_ASIGNADO_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName ="ID_SUCURSAL",
                        ReferencedColumnName ="ID_SUCURSAL"} }
            });
        }
    }
}
