/*
 * Declares the RENGLON_MODELO_AF table to the model: lines of an entry in ASIENTO_MODELO_AF, each
 * pointing at an account in CUENTA and a TIPO_CONTABLE row. The constructor fills columns, indexes
 * and foreign keys inherited from ModelTable. Each line is identified by its own id. It is also
 * declared unique by its parent entry and its line number. Two one-character flags, EDITA_CUENTA
 * and REEMPLAZA_CUENTA, sit beside the account reference, and a legend text is optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class RENGLON_MODELO_AF : ModelTable
    {
        public RENGLON_MODELO_AF() : base("RENGLON_MODELO_AF")
        {
            Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // This is the only nullable column, with a MaxLength of 100. A line may carry no
            // legend text at all.
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // EDITA_CUENTA, REEMPLAZA_CUENTA and D_H are all declared with MaxLength 1 and are
            // non-nullable, so each line must set all three.
            Columns.Add(new ModelColumn("EDITA_CUENTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_AF_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_MODELO_AF"}
            });
            Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_AF_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA"}
            });
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AF_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_MODELO_AF", "NRO_RENGLON_MODELO_AF"}
            });
            // The primary key is the only index with IndexType 1. It covers the surrogate id
            // alone, separate from the entry and line pair above.
            Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_AF")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_RENGLON_MODELO_AF"}});
            // Gives the accounting-type foreign key its own lookup index, as every other foreign
            // key column here has.
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_AF_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_CONTABLE"}
            });
            // Each of the three foreign keys maps one column to a column of the same name in the
            // referenced table. All three columns are non-nullable, so every line references a
            // parent entry, an account and an accounting type.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__ASIENTO_R_ASIENTO_")
            {
                ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA")
            {
                ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_AF")
            {
                ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE"}
                }
            });
        }
    }
}
