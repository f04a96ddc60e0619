/*
 * Registers the MOTIVO_NOTA_CREDITO table in the constructor: five column descriptors, four
 * indexes and no foreign keys. It also indexes its description column and keeps a separate unique
 * index on the same column as the primary key.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Motivos de notas de crédito
    ///<p>
    ///Motivo por el cual se otorga una nota de crédito<br/>Ej.: rechazo de eci al momento del cobro<br/>Ej.: Se verifica que el cliente es exento<p>
    /// </summary>
    public class MOTIVO_NOTA_CREDITO : ModelTable
    {
        public MOTIVO_NOTA_CREDITO() : 
                base("MOTIVO_NOTA_CREDITO")
        {
            this.Columns.Add(new ModelColumn("COD_MOTIVO_NOTA_CREDITO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("DESC_MOTIVO_NOTA_CREDITO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // OBSERVACIONES uses MaxLength -1 here, while MOTIVO_FICHADA_MANUAL, MULTITABLA and
            // NOVEDAD give their OBSERVACIONES 1000, so code that reads MaxLength cannot assume it
            // is positive.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_MOTIVO_NOTA_CREDITO" },
            });
            // IX_1 is not unique, so two reasons may share a description, while IX_0 still keeps
            // their codes distinct.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_MOTIVO_NOTA_CREDITO" },
            });
            // IX_2 covers the same single column as PK_MOTIVO_NOTA_CREDITO and differs from it
            // only in IsPrimaryKey and IndexType, so ID_MOTIVO_NOTA_CREDITO stays unique even if
            // one of the two is removed.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MOTIVO_NOTA_CREDITO" },
            });
            this.Indexes.Add(new ModelIndex("PK_MOTIVO_NOTA_CREDITO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_MOTIVO_NOTA_CREDITO" },
            });
        }
    }
}
#pragma warning restore 1591
