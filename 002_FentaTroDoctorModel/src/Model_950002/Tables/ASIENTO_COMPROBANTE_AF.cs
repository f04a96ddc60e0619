/*
 * Models table ASIENTO_COMPROBANTE_AF with eight columns. It has a surrogate primary key
 * ID_ASIENTO_COMPROBANTE_AF, a unique key over the comprobante id and ASIENTO_ANULACION, a plain
 * index on the comprobante id, and a foreign key to COMPROBANTE_AF.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ASIENTO_COMPROBANTE_AF : ModelTable
    {
        public ASIENTO_COMPROBANTE_AF() 
            : base("ASIENTO_COMPROBANTE_AF") {
            // ASIENTO_ANULACION, CONTABILIZADO and TRANSFERIDO_CN are required one-length columns.
            // The FECHA, TERMINAL and USUARIO contabilización columns are nullable.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            
            // For one ID_COMPROBANTE_AF, only one row per ASIENTO_ANULACION value is allowed. For
            // example, comprobante 10 can have a row with value A and one with value B, but a
            // second row with A breaks this index.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_AF_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMPROBANTE_AF", "ASIENTO_ANULACION"}});
            Indexes.Add(new ModelIndex("COMP_ASIENTO_AF_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_AF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_COMPROBANTE_AF"}});

            // Ties ID_COMPROBANTE_AF to COMPROBANTE_AF, so every row must point to an existing
            // comprobante.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__COMP_ASIE_COMPROBA") {
                ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF"}
                }
            });
        }
    }
}
